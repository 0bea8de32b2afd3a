/*
 * Shows invoice items together with a chosen product property and collector category value in a
 * grouped, read-only grid, narrowed by tax year, invoice file, partner, product, voucher number,
 * date range, property and collector category. The Settings object holds the filter state between
 * the controls, the saved form settings and the query. ApplyFilters copies Settings into the
 * controls, and UpdateFilters copies the controls back into Settings and builds the four filter
 * strings. Refill calls UpdateFilters, loads the InvoiceItem table through RefillMain, and then
 * removes the item ids listed in HideItemList. SafeLoad must fill the lookup tables before
 * ApplyFilters, so the combos can resolve the stored ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Repository;

namespace Jalsanex.Torvedor
{

	/// <summary>
	/// Browser form that can only be read from. Inserting, opening and deleting are turned off on
	/// the bar manager, and every grid column is set as not editable.
	/// </summary>
	internal class InvoiceItemPropertyCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// When true, Refill shows detail buttons and runs RefillChildren under a WaitBox.
		/// OnRecRefreshCommand clears it before each refresh.
		/// </summary>
		private bool mRefreshMultiRequested;
		/// <summary>
		/// Filter string built by SqlFilter.BuildFilter from a filter type and text. UpdateFilters
		/// rebuilds it on every call, and RefillMain passes it to the table adapter.
		/// </summary>
		private string mPartnerNameFilterValue;
		private string mVoucherNumFilterValue;
		private string mProductNameFilterValue;
		private string mPropertyFilterValue;
		/// <summary>
		/// Holds the id of the row to refocus. The Id getter overwrites it with the focused item's
		/// id, or 0 if nothing is focused. Refill sets it through the setter and then hands it to
		/// SetPrimaryKey.
		/// </summary>
		private int mId;
		/// <summary>
		/// Read once when the form is built, and passed unchanged to every InvoiceItem fill.
		/// </summary>
		private string mLanguageId = ClientProfile.LanguageId;

		/// <summary>
		/// settings must not be null, because ApplyFilters, UpdateFilters and the XML serialization
		/// all dereference it. HideItemList starts empty, so nothing is hidden until a caller adds
		/// ids.
		/// </summary>
		public InvoiceItemPropertyCXBrowser(InvoiceItemPropertyBrowserSettings settings)
		{
			InitializeComponent();
			Settings = settings;
			HideItemList = new List<int>();
			SetConnection();
		}

		#region Properties

		/// <summary>
		/// Replaced as a whole object by PerformApplyFormSetting. Holders of the old reference do
		/// not see later changes.
		/// </summary>
		public InvoiceItemPropertyBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Item ids whose rows RefillMain deletes after every fill. The adapter clears the table
		/// before filling, so the ids are applied again on each refill.
		/// </summary>
		internal List<int> HideItemList { get; set; }

		/// <summary>
		/// The getter reads the focused data row of mainGridView and returns its ItemId. It returns
		/// 0 when the focus is on a group row or nothing is focused, and it also stores that result
		/// in mId.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)
				{
					mId = ((InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)row).ItemId;
				}
				return mId;
			}

			// Only stores the value and does not move the focus. Refill relies on this by calling
			// SetPrimaryKey right after setting it.
			set { mId = value; }
		}

		/// <summary>
		/// Szamla azonositoja
		/// </summary>
		public int InvoiceId
		{
			// Reads the focused row of whichever view has focus in browserGrid and returns 0 when
			// there is none. That row must belong to the InvoiceItem table, because it is cast
			// directly.
			get
			{
				int retval = 0;

				DevExpress.XtraGrid.Views.Grid.GridView activeView = browserGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
				object rowObj = activeView.GetRow(activeView.FocusedRowHandle);
				if (rowObj != null)
				{
					retval = ((InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)((DataRowView)rowObj).Row).InvoiceId;
				}

				return retval;
			}
		}



		/// <summary>
		/// Szamla tetelenek azonositoja
		/// </summary>
		public int InvoiceItemId
		{
			// Same lookup as InvoiceId, but returns the item's ItemId. Unlike Id, it does not
			// touch mId.
			get
			{
				int retval = 0;

				DevExpress.XtraGrid.Views.Grid.GridView activeView = browserGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
				object rowObj = activeView.GetRow(activeView.FocusedRowHandle);
				if (rowObj != null)
				{
					retval = ((InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)((DataRowView)rowObj).Row).ItemId;
				}

				return retval;
			}
		}


		/// <summary>
		/// Allomany azonositoja
		/// </summary>
		public int InvoiceFileId
		{
			// Same focused-row lookup, returning the row's InvoiceFileId, or 0 when no row is
			// focused.
			get
			{
				int retval = 0;

				DevExpress.XtraGrid.Views.Grid.GridView activeView = browserGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
				object rowObj = activeView.GetRow(activeView.FocusedRowHandle);
				if (rowObj != null)
				{
					retval = ((InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)((DataRowView)rowObj).Row).InvoiceFileId;
				}

				return retval;
			}
		}


		/// <summary>
		/// Same focused-row lookup. OnFormChangeLog passes this value to
		/// ChangeLog.ShowRecordChangeLog.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int retval = 0;

				DevExpress.XtraGrid.Views.Grid.GridView activeView = browserGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
				object rowObj = activeView.GetRow(activeView.FocusedRowHandle);
				if (rowObj != null)
				{
					retval = ((InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)((DataRowView)rowObj).Row).AvatarId;
				}

				return retval;
			}
		}
		
		
		/// <summary>
		/// Returns an empty string when no row is focused or the column holds DBNull. The
		/// IsCurrencyIdNull check is needed because a typed-dataset property throws on a null
		/// column.
		/// </summary>
		public string CurrencyId
		{
			get
			{
				string retval = string.Empty;

				DevExpress.XtraGrid.Views.Grid.GridView activeView = browserGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
				object rowObj = activeView.GetRow(activeView.FocusedRowHandle);
				if (rowObj != null)
				{
					if (!((InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)((DataRowView)rowObj).Row).IsCurrencyIdNull())
					{
						retval = ((InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)((DataRowView)rowObj).Row).CurrencyId;
					}
				}

				return retval;
			}
		}

		#endregion


		#region Private and internal methods

		/// <summary>
		/// The order matters here. The controls are forced to initialize, the lookup sources are
		/// bound and the lookup tables are filled, and only then are the settings applied and the
		/// grid optionally loaded.
		/// </summary>
		protected override void SafeLoad()
		{
			// Inicializalassal az elso lekerdezeskor gyorsabb lesz a mukodes.
			ForceInitializeDXControls();
			// Turns on the group panel, which the designer left off, so users can change the
			// two-column grouping.
			mainGridView.OptionsView.ShowGroupPanel = true;

			// Szures adatainak kitoltese
			dateRangeTypeComboBox.Properties.DataSource = InvoiceDates.NamesBindingSource;
			dateRangeTypeComboBox.Properties.ValueMember = InvoiceDates.ValueMember;
			dateRangeTypeComboBox.Properties.DisplayMember = InvoiceDates.DisplayMember;

			// Tranzakcio tipus
			invoiceItemTransactionTypeIdLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
			invoiceItemTransactionTypeIdLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			invoiceItemTransactionTypeIdLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			
			// Szures adatok
			taxYearTableAdapter.Fill(invoiceItemBrowserDataSet.TaxYear);
			// Loads every file for the current user. UpdateInvoiceFileFilter later narrows the
			// shown list by tax year through invoiceFileBindingSource.
			invoiceFileTableAdapter.FillAll(invoiceItemBrowserDataSet.InvoiceFile, ContoUser.Id);
			propertyTableAdapter.Fill(invoiceItemBrowserDataSet.Property);
			// Only categories of the Collector table type are loaded, and they feed
			// collectorCategoryLookUpEdit.
			categoryTableAdapter.Fill(invoiceItemBrowserDataSet.Category, (int)RalbeRio.Data.TableType.Collector);

			// Must run before Refill, because Refill calls UpdateFilters, which reads the controls
			// back into Settings once Loaded is set.
			ApplyFilters();

			if (AutoFill)
			{
				// mId is 0 unless a caller set Id before the form loaded.
				Refill(mId);
			}

			// Bongeszo bovitmenyek
			BrowserPluginCompatibilityTypeName = "InvoiceItemBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection, null);

		}

		
		/// <summary>
		/// Id is read before the refill, so the item focused now can be focused again after the
		/// data is replaced.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			mRefreshMultiRequested = false;
            Refill(Id);
        }
		

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
		
		/// <summary>
		/// Negative handles are group rows, which appear because the view groups by two columns, so
		/// they are skipped. Only rows of the InvoiceItem table are added.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			foreach (int row in mainGridView.GetSelectedRows())
			{
				if (row >= 0)
				{
					DataRow datarow = mainGridView.GetDataRow(row);
					if (datarow is InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)
					{
						SelectedIdentifiers.Add((InvoiceItemPropertyBrowserDataSet.InvoiceItemRow)datarow);
					}
				}
			}
		}
		
		#region Form configuration methods

		/// <summary>
		/// Deserializes with the runtime type of the current Settings, so the XML must match that
		/// type, and XmlSerializer throws on malformed input. The new settings reach the controls
		/// through ApplyFilters, but no refill happens.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());

				Settings = (InvoiceItemPropertyBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}

			ApplyFilters();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateFilters runs first, so the saved XML reflects what the controls show now and not
		/// the last loaded settings.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateFilters();

			string retval = null;

			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());

				serializer.Serialize(writer, Settings);
				retval = writer.ToString();
				writer.Close();
			}

			return retval;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion
		
		
		#region Browser setup methods
		
		/// <summary>
		/// Parametrizalt szures beallitasokat alkalmazza a bongeszo szuroire.
		/// </summary>
		private void ApplyFilters()
		{
			// A positive PartnerId selects the identified-partner mode with the default name
			// filter type. Otherwise the id is reset to 0 and the stored name filter type and text
			// are restored. ProductId below follows the same rule.
			if (Settings.PartnerId > 0)
			{
				partnerFilterControl.PartnerFilter = Settings.PartnerId;
				partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
			}
			else
			{
				partnerFilterControl.PartnerFilter = 0;
				partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
				partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
			}
			
			
			if (Settings.ProductId > 0)
			{
				xProductFilterControl.ProductFilter = Settings.ProductId;
				xProductFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
			}
			else
			{
				xProductFilterControl.ProductFilter = 0;
				xProductFilterControl.NameFilterType = Settings.ProductNameFilterType;
				xProductFilterControl.NameFilter = Settings.ProductNameFilter;
			}
			
			// Fájl
			invoiceFileFilterComboBox.EditValue = null;
			taxYearFilterComboBox.EditValue = Settings.TaxYearFilter;
			// When no file is stored, the file combo keeps only the value the tax year selection
			// gave it.
			if (Settings.InvoiceFileFilter.HasValue)
			{
				invoiceFileFilterComboBox.EditValue = Settings.InvoiceFileFilter;
			}

			// Dátum
			dateRangeTypeComboBox.EditValue = Settings.DateRangeType;
			fromDateDateEdit.EditValue = Settings.FromDateFilter;
			toDateDateEdit.EditValue = Settings.ToDateFilter;

			// Properties
			propertyFilterComboBox.EditValue = Settings.PropertyFilter;
			propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
			propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;

			// Gyűjtőkategória szűrő
			collectorCategoryLookUpEdit.EditValue = Settings.CollectorCategoryFilter;
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
		}

		/// <summary>
		/// A szures ertekek szinkronizalasa.
		/// </summary>
		private void UpdateFilters()
		{
			// Before the form is loaded, Settings is left unchanged and only the filter strings at
			// the end are rebuilt from it.
			if (Loaded)
			{
				// Partner szuro
				if (partnerFilterControl.PartnerFilterMode)
				{
					Settings.PartnerId = partnerFilterControl.PartnerFilter;
					Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
					Settings.PartnerNameFilter = null;
				}
				else
				{
					Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
					Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
					Settings.PartnerId = 0;
				}
				
				// Termék szuro
				if (xProductFilterControl.ProductFilterMode)
				{
					Settings.ProductId = xProductFilterControl.ProductFilter;
					Settings.ProductNameFilterType = ClientProfile.DefaultFilterType;
					Settings.ProductNameFilter = null;
				}
				else
				{
					Settings.ProductNameFilterType = xProductFilterControl.NameFilterType;
					Settings.ProductNameFilter = xProductFilterControl.NameFilter;
					Settings.ProductId = 0;
				}
				
				// Iratszám
				Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				// Stores the editor's Text, so an empty box gives empty text and not null.
				Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
				
				// Allomány
				Settings.TaxYearFilter = null;
				if (taxYearFilterComboBox.EditValue is int)
				{
					Settings.TaxYearFilter = (int)taxYearFilterComboBox.EditValue;
				}

				Settings.InvoiceFileFilter = null;
				if (invoiceFileFilterComboBox.EditValue is int)
				{
					Settings.InvoiceFileFilter = (int)invoiceFileFilterComboBox.EditValue;
				}

				// Datum
				Settings.DateRangeType = (int)InvoiceDates.Value.Voucher; // alapertelmezett
				if (dateRangeTypeComboBox.EditValue is int)
				{
					Settings.DateRangeType = (int)dateRangeTypeComboBox.EditValue;
				}

				Settings.FromDateFilter = null;
				if (fromDateDateEdit.EditValue is DateTime)
				{
					Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;
				}

				Settings.ToDateFilter = null;
				if (toDateDateEdit.EditValue is DateTime)
				{
					Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;
				}

				// Properties
				if (propertyFilterComboBox.EditValue is int)
				{
					Settings.PropertyFilter = (int)propertyFilterComboBox.EditValue;
					Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
					Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
				}
				else
				{
					Settings.ResetPropertyFilter();
					Settings.ResetPropertyFilterType();
					Settings.PropertyValueFilter = null;
				}

				// Gyűjtőkategória szűrő
				if (collectorCategoryLookUpEdit.EditValue is int)
				{
					Settings.CollectorCategoryFilter = (int)collectorCategoryLookUpEdit.EditValue;
				}
				else
				{
					Settings.ResetCollectorCategoryFilter();
				}
			}


			// Szurési feltételek gyártása, és eltárolása az ellenorzéshez
			mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
			mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			mProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
			mPropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
		}

		#endregion

		#region Main methods

		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
			propertyFilterComboBox.Properties.ForceInitialize();
			dateRangeTypeComboBox.Properties.ForceInitialize();
			voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
			invoiceFileFilterComboBox.Properties.ForceInitialize();
			taxYearFilterComboBox.Properties.ForceInitialize();
		}

		/// <summary>
		/// Az adatok betöltése, és az eredmény megjelenítése a grid-ben.
		/// </summary>
		private void Refill(int gotoId)
		{
			browserGrid.BeginUpdate();
			try
			{

			UpdateFilters();
			// gridoszlop beallítása
			if (Settings.PropertyFilter.HasValue)
			{
				colPropertyValue.Visible = true;
				colPropertyValue.Caption = propertyFilterComboBox.Text;
			}
			else
			{
				colPropertyValue.Visible = false;
			}
			// gridoszlop beallítása
			if (Settings.CollectorCategoryFilter.HasValue)
			{
				colCollectorValue.Visible = true;
				colCollectorValue.Caption = collectorCategoryLookUpEdit.Text;
			}
			else
			{
				colCollectorValue.Visible = false;
			}

			ClearChildTables();

			// Detail buttons appear only when child data is loaded in the multi refresh.
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

			RefillMain();

			if (mRefreshMultiRequested)
			{
				// The WaitBox is stopped in finally. Its Aborted flag ends RefillChildren early,
				// and the rows already loaded stay.
				WaitBox waitBox = new WaitBox();
				try
				{
					waitBox.Start(WaitBox.WaitCapRefresh, true);
					waitBox.Line = WaitBox.WaitMsgRefresh;
					RefillChildren(waitBox);
				}
				finally
				{
					waitBox.Stop();
					waitBox = null;
				}
			}

			// Stores gotoId in mId, which SetPrimaryKey then passes to the base class together
			// with the ItemId column.
			Id = gotoId;
			SetPrimaryKey();
			}
			finally
			{
				browserGrid.EndUpdate();
			}
				
			BringToFront();
			Focus();
		}

        private void SetPrimaryKey()
		{
			SetPrimaryKey(colItemId, mId);
		}

        #region Main dataset methods

		private void ClearChildTables()
		{
		}

		/// <summary>
		/// Only the date pair that matches DateRangeType gets values. For example, Fulfilment fills
		/// only fulfilmentFrom and fulfilmentTill. The to date goes through DateUtils.EndOfDay, so
		/// items on the last day count too.
		/// </summary>
		private void RefillMain()
		{
			DateTime? issueFrom = null;
			DateTime? issueTill = null;
			DateTime? fulfilmentFrom = null;
			DateTime? fulfilmentTill = null;
			DateTime? completionFrom = null;
			DateTime? completionTill = null;
			DateTime? paymentFrom = null;
			DateTime? paymentTill = null;

			// With neither date set, or with a type outside the four cases, all eight bounds stay
			// null.
			if (Settings.FromDateFilter.HasValue || Settings.ToDateFilter.HasValue)
			{
				switch ((InvoiceDates.Value)Settings.DateRangeType)
				{
					case InvoiceDates.Value.Voucher:
						if (Settings.FromDateFilter.HasValue)
						{
							issueFrom = (DateTime)Settings.FromDateFilter;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							issueTill = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
						}
						break;

					case InvoiceDates.Value.Fulfilment:
						if (Settings.FromDateFilter.HasValue)
						{
							fulfilmentFrom = (DateTime)Settings.FromDateFilter;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							fulfilmentTill = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
						}
						break;

					case InvoiceDates.Value.Due:
						if (Settings.FromDateFilter.HasValue)
						{
							paymentFrom = (DateTime)Settings.FromDateFilter;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							paymentTill = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
						}
						break;

					case InvoiceDates.Value.Completion:
						if (Settings.FromDateFilter.HasValue)
						{
							completionFrom = (DateTime)Settings.FromDateFilter;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							completionTill = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
						}
						break;
				}
			}

			// Each unset nullable filter is sent as 0. PartnerId and ProductId are already 0 in
			// name mode. The table is cleared first, because ClearBeforeFill is set.
			invoiceItemTableAdapter.Fill(invoiceItemBrowserDataSet.InvoiceItem
				, Settings.PropertyFilter.HasValue ? (int) Settings.PropertyFilter : 0
				, Settings.TaxYearFilter.HasValue ? (int) Settings.TaxYearFilter : 0
				, Settings.InvoiceFileFilter.HasValue ? (int) Settings.InvoiceFileFilter : 0
				, Settings.PartnerId
				, mPartnerNameFilterValue
				, mVoucherNumFilterValue
				, Settings.ProductId
				, mProductNameFilterValue
				, Settings.ItemTypeIdFilter
				, issueFrom
				, issueTill
				, fulfilmentFrom
				, fulfilmentTill
				, completionFrom
				, completionTill
				, paymentFrom
				, paymentTill
				, mPropertyFilterValue
				, mLanguageId
				, Settings.CollectorCategoryFilter.HasValue ? Settings.CollectorCategoryFilter.Value : 0
				, ContoUser.Id );

			// One item can give several rows, so every row that matches the ItemId is deleted.
			// Select takes only current rows, so rows deleted earlier are not matched again, and
			// an id with no rows is skipped.
			foreach (int invoiceItemId in HideItemList)
			{
				DataRow[] rows = invoiceItemBrowserDataSet.InvoiceItem.Select("ItemId = " + invoiceItemId, null, DataViewRowState.CurrentRows);
				if (rows.Length > 0)
				{
					for (int i = rows.Length -1; i >= 0 ; i--)
					        rows[i].Delete();
				}
			}
		}

		/// <summary>
		/// Goes through a snapshot array of the main table and checks the abort flag before each
		/// item. An abort keeps the children loaded so far.
		/// </summary>
		private void RefillChildren(WaitBox waitBox)
		{
			foreach (InvoiceItemPropertyBrowserDataSet.InvoiceItemRow invoiceRow in invoiceItemBrowserDataSet.InvoiceItem.Select())
			{
				if (waitBox.Aborted)
				{
					break;
				}

				RefillChild(invoiceRow.ItemId);
			}
		}

		#endregion

		#region Child dataset methods
		// Minthogy itt nincsenek child-ok ezért ezeket nem tisztázom.

		private void DeleteChild(int invoiceId)
		{
		}

		private int RefillChild(int invoiceId)
		{
			int rowCount = 0;

			return rowCount;
		}

		#endregion

		#region Filter methods
		/// <summary>
		/// Without an int tax year, the condition becomes "TaxYearId = 0". The same string filters
		/// the dropdown and the table lookup. For example, tax year 5 gives "TaxYearId = 5", and if
		/// exactly one file matches, it is selected. Zero or several matches leave the current
		/// value.
		/// </summary>
		private void UpdateInvoiceFileFilter()
		{
			string condition = taxYearFilterComboBox.EditValue is int
				? $"TaxYearId = {taxYearFilterComboBox.EditValue}"
				: "TaxYearId = 0";
			
			invoiceFileBindingSource.Filter = condition;
			
			DataRow[] rows = invoiceItemBrowserDataSet.InvoiceFile.Select(condition, null, DataViewRowState.CurrentRows);
			if ( rows.Length == 1)
			{
				invoiceFileFilterComboBox.EditValue = ((InvoiceItemPropertyBrowserDataSet.InvoiceFileRow)rows[0]).Id;
			}
		}

		#endregion

		/// <summary>
		/// Hooked to taxYearFilterComboBox.EditValueChanged in InitializeComponent. It also fires
		/// when ApplyFilters sets the tax year.
		/// </summary>
		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			UpdateInvoiceFileFilter();
		}

		#endregion

		#endregion

		#region Windows Form designer generated code

		/// <summary>
		/// Disposes the designer container, and with it the binding sources created inside it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. The view groups by two columns and sorts by partner name and voucher
		/// number, rows are picked with check boxes, and the property column starts hidden. Refill
		/// resets the visibility of the property and collector columns on every load.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			this.invoiceItemBrowserDataSet = new Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSet();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOffAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMediatedService = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMoveRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceItemTableAdapter = new Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.InvoiceItemTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileTableAdapter = new Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
			this.propertyTableAdapter = new Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.collectorCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.xProductFilterControl = new RalbeRio.Product.XProductFilterControl();
			this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
			this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.dateRangeTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productFilterlayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.productFilterayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.orderFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.collectorCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colInvoiceItemFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colInvoiceItemDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colInvoiceItemAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemCity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemCreditAccount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemDebitAccount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemEcoTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemProductBundleName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemStockName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemTaxShortName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemTaxYearName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemZip = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceItemBaseAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemBaseAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemBaseTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemBaseTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemBaseTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemBaseTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemBaseUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemBaseUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemOffTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemOffTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemOffTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemOffTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemOffUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemOffUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemInterestAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemInterestAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemInterestTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemInterestTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemInterestTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemInterstTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemInterestUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemInterestUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceItemTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceItemTransactionTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.categoryTableAdapter = new Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.CategoryTableAdapter();
			this.colCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterlayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemFulfilmentDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemDueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemDueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseTaxEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseUnitPriceEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffTaxEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffUnitPriceEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestTaxEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterstTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestUnitPriceEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemTransactionTypeIdLookUpEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 286);
			this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(9);
			this.browserToolsDockControl.Size = new System.Drawing.Size(992, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.invoiceItemBindingSource;
			this.browserGrid.Margin = new System.Windows.Forms.Padding(4);
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.invoiceItemCompletionDateEdit,
            this.invoiceItemFulfilmentDateEdit,
            this.invoiceItemDueDateEdit,
            this.invoiceItemTransactionTypeIdLookUpEdit,
            this.invoiceItemBaseAmountEdit,
            this.invoiceItemBaseTaxEdit,
            this.invoiceItemBaseTotalEdit,
            this.invoiceItemBaseUnitPriceEdit,
            this.invoiceItemOffTaxEdit,
            this.invoiceItemOffTotalEdit,
            this.invoiceItemOffUnitPriceEdit,
            this.invoiceItemInterestAmountEdit,
            this.invoiceItemInterestTaxEdit,
            this.invoiceItemInterstTotalEdit,
            this.invoiceItemInterestUnitPriceEdit});
			this.browserGrid.ShowOnlyPredefinedDetails = true;
			this.browserGrid.Size = new System.Drawing.Size(992, 286);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerName,
            this.colInvoiceDate,
            this.colVoucherNum,
            this.colItemNr,
            this.colReferencePartNo,
            this.colDescriptionDefault,
            this.colQuantity,
            this.colMeasureDefault,
            this.colUnitPrice,
            this.colDiscountPercent,
            this.colOffAmount,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colCurrencyId,
            this.colMediatedService,
            this.colProductRelated,
            this.colStockRelated,
            this.colMoveRelated,
            this.colCompletionRelated,
            this.colPropertyValue,
            this.colCollectorValue,
            this.colItemTypeId,
            this.colTaxId,
            this.colTaxTypeId,
            this.colProductId,
            this.colStockId,
            this.colMoveId,
            this.colCompletionItemId,
            this.colAvatarId,
            this.colInvoiceId,
            this.colItemId,
            this.colInvoiceItemCompletionDate,
            this.colInvoiceItemFulfilmentDate,
            this.colInvoiceItemDueDate,
            this.colInvoiceItemAgentPartnerName,
            this.colInvoiceItemCity,
            this.colInvoiceItemClientPartNo,
            this.colInvoiceItemCountryId,
            this.colInvoiceItemCreditAccount,
            this.colInvoiceItemDebitAccount,
            this.colInvoiceItemEcoTaxCode,
            this.colInvoiceItemPaymentName,
            this.colInvoiceItemProductBundleName,
            this.colInvoiceItemStockName,
            this.colInvoiceItemTaxShortName,
            this.colInvoiceItemTaxTypeName,
            this.colInvoiceItemTaxYearName,
            this.colInvoiceItemTransportModeName,
            this.colInvoiceItemZip,
            this.colInvoiceItemContinousFulfilment,
            this.colInvoiceItemDeposit,
            this.colInvoiceItemElectronic,
            this.colInvoiceItemBaseAmount,
            this.colInvoiceItemBaseTax,
            this.colInvoiceItemBaseTotal,
            this.colInvoiceItemBaseUnitPrice,
            this.colInvoiceItemOffTax,
            this.colInvoiceItemOffTotal,
            this.colInvoiceItemOffUnitPrice,
            this.colInvoiceItemInterestAmount,
            this.colInvoiceItemInterestTax,
            this.colInvoiceItemInterestTotal,
            this.colInvoiceItemInterestUnitPrice,
            this.colInvoiceItemTransactionTypeId});
			this.mainGridView.GroupCount = 2;
			this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Margin = new System.Windows.Forms.Padding(6);
			this.DataPanel.Size = new System.Drawing.Size(992, 312);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 358);
			this.FilterPanel.Size = new System.Drawing.Size(992, 148);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(992, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(992, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
			this.FunctionPanel.Margin = new System.Windows.Forms.Padding(6);
			this.FunctionPanel.Size = new System.Drawing.Size(992, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(805, 2);
			this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(6);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 352);
			this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(6);
			this.filterPanelSplitter.Size = new System.Drawing.Size(992, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Margin = new System.Windows.Forms.Padding(6);
			this.MainPanel.Size = new System.Drawing.Size(992, 546);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Margin = new System.Windows.Forms.Padding(6);
			this.barDockControlTop.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
			this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(6);
			this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(6);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(992, 0);
			this.barDockControlRight.Margin = new System.Windows.Forms.Padding(6);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
			// 
			// headRibbon
			// 
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Margin = new System.Windows.Forms.Padding(14, 13, 14, 13);
			this.headRibbon.Size = new System.Drawing.Size(992, 50);
			// 
			// invoiceItemBrowserDataSet
			// 
			this.invoiceItemBrowserDataSet.DataSetName = "InvoiceItemBrowserDataSet";
			this.invoiceItemBrowserDataSet.EnforceConstraints = false;
			this.invoiceItemBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Partnernév";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.OptionsColumn.AllowEdit = false;
			this.colPartnerName.OptionsColumn.ReadOnly = true;
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 0;
			// 
			// colInvoiceDate
			// 
			this.colInvoiceDate.Caption = "Számla kelte";
			this.colInvoiceDate.FieldName = "InvoiceDate";
			this.colInvoiceDate.MinWidth = 80;
			this.colInvoiceDate.Name = "colInvoiceDate";
			this.colInvoiceDate.OptionsColumn.AllowEdit = false;
			this.colInvoiceDate.OptionsColumn.ReadOnly = true;
			this.colInvoiceDate.Visible = true;
			this.colInvoiceDate.VisibleIndex = 0;
			this.colInvoiceDate.Width = 126;
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 120;
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.OptionsColumn.AllowEdit = false;
			this.colVoucherNum.OptionsColumn.ReadOnly = true;
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 1;
			// 
			// colItemNr
			// 
			this.colItemNr.Caption = "Nr.";
			this.colItemNr.FieldName = "ItemNr";
			this.colItemNr.MaxWidth = 30;
			this.colItemNr.MinWidth = 30;
			this.colItemNr.Name = "colItemNr";
			this.colItemNr.OptionsColumn.AllowEdit = false;
			this.colItemNr.OptionsColumn.ReadOnly = true;
			this.colItemNr.ToolTip = "Tételsorszám";
			this.colItemNr.Visible = true;
			this.colItemNr.VisibleIndex = 1;
			this.colItemNr.Width = 30;
			// 
			// colReferencePartNo
			// 
			this.colReferencePartNo.Caption = "Cikkszám";
			this.colReferencePartNo.FieldName = "ReferencePartNo";
			this.colReferencePartNo.MinWidth = 120;
			this.colReferencePartNo.Name = "colReferencePartNo";
			this.colReferencePartNo.OptionsColumn.AllowEdit = false;
			this.colReferencePartNo.OptionsColumn.ReadOnly = true;
			this.colReferencePartNo.Visible = true;
			this.colReferencePartNo.VisibleIndex = 2;
			this.colReferencePartNo.Width = 120;
			// 
			// colDescriptionDefault
			// 
			this.colDescriptionDefault.Caption = "Terméknév";
			this.colDescriptionDefault.FieldName = "DescriptionDefault";
			this.colDescriptionDefault.MinWidth = 200;
			this.colDescriptionDefault.Name = "colDescriptionDefault";
			this.colDescriptionDefault.OptionsColumn.AllowEdit = false;
			this.colDescriptionDefault.OptionsColumn.ReadOnly = true;
			this.colDescriptionDefault.Visible = true;
			this.colDescriptionDefault.VisibleIndex = 3;
			this.colDescriptionDefault.Width = 200;
			// 
			// colQuantity
			// 
			this.colQuantity.Caption = "Mennyiség";
			this.colQuantity.DisplayFormat.FormatString = "#.#";
			this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.MinWidth = 80;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.OptionsColumn.AllowEdit = false;
			this.colQuantity.OptionsColumn.ReadOnly = true;
			this.colQuantity.Visible = true;
			this.colQuantity.VisibleIndex = 4;
			this.colQuantity.Width = 80;
			// 
			// colMeasureDefault
			// 
			this.colMeasureDefault.Caption = "M. egys.";
			this.colMeasureDefault.FieldName = "MeasureDefault";
			this.colMeasureDefault.MinWidth = 50;
			this.colMeasureDefault.Name = "colMeasureDefault";
			this.colMeasureDefault.OptionsColumn.AllowEdit = false;
			this.colMeasureDefault.OptionsColumn.ReadOnly = true;
			this.colMeasureDefault.Visible = true;
			this.colMeasureDefault.VisibleIndex = 5;
			this.colMeasureDefault.Width = 50;
			// 
			// colUnitPrice
			// 
			this.colUnitPrice.Caption = "Egységár";
			this.colUnitPrice.DisplayFormat.FormatString = "#.#";
			this.colUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colUnitPrice.FieldName = "UnitPrice";
			this.colUnitPrice.MinWidth = 80;
			this.colUnitPrice.Name = "colUnitPrice";
			this.colUnitPrice.OptionsColumn.AllowEdit = false;
			this.colUnitPrice.OptionsColumn.ReadOnly = true;
			this.colUnitPrice.Visible = true;
			this.colUnitPrice.VisibleIndex = 6;
			this.colUnitPrice.Width = 80;
			// 
			// colDiscountPercent
			// 
			this.colDiscountPercent.Caption = "Kedv. %";
			this.colDiscountPercent.DisplayFormat.FormatString = "#.#%;#.#%; ";
			this.colDiscountPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colDiscountPercent.FieldName = "DiscountPercent";
			this.colDiscountPercent.MinWidth = 50;
			this.colDiscountPercent.Name = "colDiscountPercent";
			this.colDiscountPercent.OptionsColumn.AllowEdit = false;
			this.colDiscountPercent.OptionsColumn.ReadOnly = true;
			this.colDiscountPercent.Visible = true;
			this.colDiscountPercent.VisibleIndex = 7;
			this.colDiscountPercent.Width = 50;
			// 
			// colOffAmount
			// 
			this.colOffAmount.Caption = "Kedvezmény - nettó érték";
			this.colOffAmount.DisplayFormat.FormatString = "n2";
			this.colOffAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colOffAmount.FieldName = "OffAmount";
			this.colOffAmount.MinWidth = 80;
			this.colOffAmount.Name = "colOffAmount";
			this.colOffAmount.OptionsColumn.AllowEdit = false;
			this.colOffAmount.OptionsColumn.ReadOnly = true;
			this.colOffAmount.Visible = true;
			this.colOffAmount.VisibleIndex = 8;
			this.colOffAmount.Width = 80;
			// 
			// colAmount
			// 
			this.colAmount.Caption = "Nettó érték";
			this.colAmount.DisplayFormat.FormatString = "n2";
			this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount.FieldName = "Amount";
			this.colAmount.MinWidth = 80;
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.AllowEdit = false;
			this.colAmount.OptionsColumn.ReadOnly = true;
			this.colAmount.Visible = true;
			this.colAmount.VisibleIndex = 9;
			this.colAmount.Width = 80;
			// 
			// colTax
			// 
			this.colTax.Caption = "ÁFA érték";
			this.colTax.DisplayFormat.FormatString = "n2";
			this.colTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTax.FieldName = "Tax";
			this.colTax.MinWidth = 80;
			this.colTax.Name = "colTax";
			this.colTax.OptionsColumn.AllowEdit = false;
			this.colTax.OptionsColumn.ReadOnly = true;
			this.colTax.Visible = true;
			this.colTax.VisibleIndex = 10;
			this.colTax.Width = 80;
			// 
			// colTotal
			// 
			this.colTotal.Caption = "Bruttó érték";
			this.colTotal.DisplayFormat.FormatString = "n2";
			this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotal.FieldName = "Total";
			this.colTotal.MinWidth = 80;
			this.colTotal.Name = "colTotal";
			this.colTotal.OptionsColumn.AllowEdit = false;
			this.colTotal.OptionsColumn.ReadOnly = true;
			this.colTotal.Visible = true;
			this.colTotal.VisibleIndex = 11;
			this.colTotal.Width = 80;
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MaxWidth = 50;
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.AllowEdit = false;
			this.colCurrencyId.OptionsColumn.ReadOnly = true;
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 12;
			this.colCurrencyId.Width = 50;
			// 
			// colMediatedService
			// 
			this.colMediatedService.Caption = "K";
			this.colMediatedService.FieldName = "MediatedService";
			this.colMediatedService.MaxWidth = 30;
			this.colMediatedService.MinWidth = 30;
			this.colMediatedService.Name = "colMediatedService";
			this.colMediatedService.OptionsColumn.AllowEdit = false;
			this.colMediatedService.OptionsColumn.ReadOnly = true;
			this.colMediatedService.ToolTip = "Közvetített szolgáltatás";
			this.colMediatedService.Visible = true;
			this.colMediatedService.VisibleIndex = 13;
			this.colMediatedService.Width = 30;
			// 
			// colProductRelated
			// 
			this.colProductRelated.Caption = "T";
			this.colProductRelated.FieldName = "ProductRelated";
			this.colProductRelated.MaxWidth = 30;
			this.colProductRelated.MinWidth = 30;
			this.colProductRelated.Name = "colProductRelated";
			this.colProductRelated.OptionsColumn.AllowEdit = false;
			this.colProductRelated.OptionsColumn.ReadOnly = true;
			this.colProductRelated.ToolTip = "Termékkapcsolattal rendelkezik";
			this.colProductRelated.Visible = true;
			this.colProductRelated.VisibleIndex = 14;
			this.colProductRelated.Width = 30;
			// 
			// colStockRelated
			// 
			this.colStockRelated.Caption = "R";
			this.colStockRelated.FieldName = "StockRelated";
			this.colStockRelated.MaxWidth = 30;
			this.colStockRelated.MinWidth = 30;
			this.colStockRelated.Name = "colStockRelated";
			this.colStockRelated.OptionsColumn.AllowEdit = false;
			this.colStockRelated.OptionsColumn.ReadOnly = true;
			this.colStockRelated.ToolTip = "Raktárkapcsolattal rendelkezik";
			this.colStockRelated.Visible = true;
			this.colStockRelated.VisibleIndex = 15;
			this.colStockRelated.Width = 30;
			// 
			// colMoveRelated
			// 
			this.colMoveRelated.Caption = "M";
			this.colMoveRelated.FieldName = "MoveRelated";
			this.colMoveRelated.MaxWidth = 30;
			this.colMoveRelated.MinWidth = 30;
			this.colMoveRelated.Name = "colMoveRelated";
			this.colMoveRelated.OptionsColumn.AllowEdit = false;
			this.colMoveRelated.OptionsColumn.ReadOnly = true;
			this.colMoveRelated.ToolTip = "Mozgáskapcsolatal rendelkezik";
			this.colMoveRelated.Visible = true;
			this.colMoveRelated.VisibleIndex = 16;
			this.colMoveRelated.Width = 30;
			// 
			// colCompletionRelated
			// 
			this.colCompletionRelated.Caption = "TIG";
			this.colCompletionRelated.FieldName = "CompletionRelated";
			this.colCompletionRelated.MaxWidth = 30;
			this.colCompletionRelated.MinWidth = 30;
			this.colCompletionRelated.Name = "colCompletionRelated";
			this.colCompletionRelated.OptionsColumn.AllowEdit = false;
			this.colCompletionRelated.OptionsColumn.ReadOnly = true;
			this.colCompletionRelated.ToolTip = "Teljesítés igazolás kapcsolattal rendelkezik";
			this.colCompletionRelated.Visible = true;
			this.colCompletionRelated.VisibleIndex = 17;
			this.colCompletionRelated.Width = 30;
			// 
			// colItemTypeId
			// 
			this.colItemTypeId.FieldName = "ItemTypeId";
			this.colItemTypeId.Name = "colItemTypeId";
			this.colItemTypeId.OptionsColumn.AllowEdit = false;
			this.colItemTypeId.OptionsColumn.AllowShowHide = false;
			this.colItemTypeId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colItemTypeId.OptionsColumn.ReadOnly = true;
			this.colItemTypeId.OptionsColumn.ShowInCustomizationForm = false;
			this.colItemTypeId.OptionsColumn.TabStop = false;
			this.colItemTypeId.OptionsFilter.AllowFilter = false;
			// 
			// colTaxId
			// 
			this.colTaxId.FieldName = "TaxId";
			this.colTaxId.Name = "colTaxId";
			this.colTaxId.OptionsColumn.AllowEdit = false;
			this.colTaxId.OptionsColumn.AllowShowHide = false;
			this.colTaxId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colTaxId.OptionsColumn.ReadOnly = true;
			this.colTaxId.OptionsColumn.ShowInCustomizationForm = false;
			this.colTaxId.OptionsColumn.TabStop = false;
			this.colTaxId.OptionsFilter.AllowFilter = false;
			// 
			// colTaxTypeId
			// 
			this.colTaxTypeId.FieldName = "TaxTypeId";
			this.colTaxTypeId.Name = "colTaxTypeId";
			this.colTaxTypeId.OptionsColumn.AllowEdit = false;
			this.colTaxTypeId.OptionsColumn.AllowShowHide = false;
			this.colTaxTypeId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colTaxTypeId.OptionsColumn.ReadOnly = true;
			this.colTaxTypeId.OptionsColumn.ShowInCustomizationForm = false;
			this.colTaxTypeId.OptionsColumn.TabStop = false;
			this.colTaxTypeId.OptionsFilter.AllowFilter = false;
			// 
			// colProductId
			// 
			this.colProductId.FieldName = "ProductId";
			this.colProductId.Name = "colProductId";
			this.colProductId.OptionsColumn.AllowEdit = false;
			this.colProductId.OptionsColumn.AllowShowHide = false;
			this.colProductId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colProductId.OptionsColumn.ReadOnly = true;
			this.colProductId.OptionsColumn.ShowInCustomizationForm = false;
			this.colProductId.OptionsColumn.TabStop = false;
			this.colProductId.OptionsFilter.AllowFilter = false;
			// 
			// colStockId
			// 
			this.colStockId.FieldName = "StockId";
			this.colStockId.Name = "colStockId";
			this.colStockId.OptionsColumn.AllowEdit = false;
			this.colStockId.OptionsColumn.AllowShowHide = false;
			this.colStockId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colStockId.OptionsColumn.ReadOnly = true;
			this.colStockId.OptionsColumn.ShowInCustomizationForm = false;
			this.colStockId.OptionsColumn.TabStop = false;
			this.colStockId.OptionsFilter.AllowFilter = false;
			// 
			// colMoveId
			// 
			this.colMoveId.FieldName = "MoveId";
			this.colMoveId.Name = "colMoveId";
			this.colMoveId.OptionsColumn.AllowEdit = false;
			this.colMoveId.OptionsColumn.AllowShowHide = false;
			this.colMoveId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colMoveId.OptionsColumn.ReadOnly = true;
			this.colMoveId.OptionsColumn.ShowInCustomizationForm = false;
			this.colMoveId.OptionsColumn.TabStop = false;
			this.colMoveId.OptionsFilter.AllowFilter = false;
			// 
			// colCompletionItemId
			// 
			this.colCompletionItemId.FieldName = "CompletionItemId";
			this.colCompletionItemId.Name = "colCompletionItemId";
			this.colCompletionItemId.OptionsColumn.AllowEdit = false;
			this.colCompletionItemId.OptionsColumn.AllowShowHide = false;
			this.colCompletionItemId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colCompletionItemId.OptionsColumn.ReadOnly = true;
			this.colCompletionItemId.OptionsColumn.ShowInCustomizationForm = false;
			this.colCompletionItemId.OptionsColumn.TabStop = false;
			this.colCompletionItemId.OptionsFilter.AllowFilter = false;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.OptionsColumn.AllowEdit = false;
			this.colAvatarId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colAvatarId.OptionsColumn.AllowShowHide = false;
			this.colAvatarId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colAvatarId.OptionsColumn.ReadOnly = true;
			this.colAvatarId.OptionsColumn.ShowCaption = false;
			this.colAvatarId.OptionsColumn.ShowInCustomizationForm = false;
			this.colAvatarId.OptionsColumn.TabStop = false;
			this.colAvatarId.OptionsFilter.AllowFilter = false;
			// 
			// colInvoiceId
			// 
			this.colInvoiceId.FieldName = "InvoiceId";
			this.colInvoiceId.Name = "colInvoiceId";
			this.colInvoiceId.OptionsColumn.AllowEdit = false;
			this.colInvoiceId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colInvoiceId.OptionsColumn.AllowShowHide = false;
			this.colInvoiceId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colInvoiceId.OptionsColumn.ReadOnly = true;
			this.colInvoiceId.OptionsColumn.ShowCaption = false;
			this.colInvoiceId.OptionsColumn.ShowInCustomizationForm = false;
			this.colInvoiceId.OptionsColumn.TabStop = false;
			this.colInvoiceId.OptionsFilter.AllowFilter = false;
			// 
			// colItemId
			// 
			this.colItemId.FieldName = "ItemId";
			this.colItemId.Name = "colItemId";
			this.colItemId.OptionsColumn.AllowEdit = false;
			this.colItemId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colItemId.OptionsColumn.AllowShowHide = false;
			this.colItemId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colItemId.OptionsColumn.ReadOnly = true;
			this.colItemId.OptionsColumn.ShowCaption = false;
			this.colItemId.OptionsColumn.ShowInCustomizationForm = false;
			this.colItemId.OptionsColumn.TabStop = false;
			this.colItemId.OptionsFilter.AllowFilter = false;
			// 
			// invoiceItemBindingSource
			// 
			this.invoiceItemBindingSource.DataMember = "InvoiceItem";
			this.invoiceItemBindingSource.DataSource = this.invoiceItemBrowserDataSet;
			// 
			// invoiceItemTableAdapter
			// 
			this.invoiceItemTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.invoiceItemBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceItemBrowserDataSet;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.collectorCategoryLookUpEdit);
			this.layoutControl.Controls.Add(this.xProductFilterControl);
			this.layoutControl.Controls.Add(this.partnerFilterControl);
			this.layoutControl.Controls.Add(this.taxYearFilterComboBox);
			this.layoutControl.Controls.Add(this.invoiceFileFilterComboBox);
			this.layoutControl.Controls.Add(this.toDateDateEdit);
			this.layoutControl.Controls.Add(this.dateRangeTypeComboBox);
			this.layoutControl.Controls.Add(this.fromDateDateEdit);
			this.layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
			this.layoutControl.Controls.Add(this.propertyValueFilterEdit);
			this.layoutControl.Controls.Add(this.propertyFilterComboBox);
			this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
			this.layoutControl.Controls.Add(this.voucherNumFilterEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 2);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2670, 258, 682, 558);
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControl.Size = new System.Drawing.Size(992, 146);
			this.layoutControl.TabIndex = 33;
			this.layoutControl.Text = "layoutControl1";
			// 
			// collectorCategoryLookUpEdit
			// 
			this.collectorCategoryLookUpEdit.Location = new System.Drawing.Point(551, 83);
			this.collectorCategoryLookUpEdit.MenuManager = this.browserBarManager;
			this.collectorCategoryLookUpEdit.Name = "collectorCategoryLookUpEdit";
			this.collectorCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.collectorCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.collectorCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
			this.collectorCategoryLookUpEdit.Properties.DisplayMember = "Name";
			this.collectorCategoryLookUpEdit.Properties.ValueMember = "Id";
			this.collectorCategoryLookUpEdit.Size = new System.Drawing.Size(432, 20);
			this.collectorCategoryLookUpEdit.StyleController = this.layoutControl;
			this.collectorCategoryLookUpEdit.TabIndex = 18;
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.invoiceItemBrowserDataSet;
			// 
			// xProductFilterControl
			// 
			this.xProductFilterControl.Location = new System.Drawing.Point(465, 41);
			this.xProductFilterControl.Margin = new System.Windows.Forms.Padding(4);
			this.xProductFilterControl.Name = "xProductFilterControl";
			this.xProductFilterControl.NameFilterRadioCaption = "Terméknév";
			this.xProductFilterControl.ProductFilterRadioCaption = "Azonosított termék";
			this.xProductFilterControl.Size = new System.Drawing.Size(520, 30);
			this.xProductFilterControl.TabIndex = 17;
			// 
			// partnerFilterControl
			// 
			this.partnerFilterControl.Location = new System.Drawing.Point(7, 41);
			this.partnerFilterControl.Margin = new System.Windows.Forms.Padding(4);
			this.partnerFilterControl.Name = "partnerFilterControl";
			this.partnerFilterControl.Size = new System.Drawing.Size(448, 30);
			this.partnerFilterControl.TabIndex = 16;
			// 
			// taxYearFilterComboBox
			// 
			this.taxYearFilterComboBox.Location = new System.Drawing.Point(49, 9);
			this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
			this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
			this.taxYearFilterComboBox.Properties.ValueMember = "Id";
			this.taxYearFilterComboBox.Size = new System.Drawing.Size(83, 20);
			this.taxYearFilterComboBox.StyleController = this.layoutControl;
			this.taxYearFilterComboBox.TabIndex = 4;
			this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
			// 
			// invoiceFileFilterComboBox
			// 
			this.invoiceFileFilterComboBox.Location = new System.Drawing.Point(188, 9);
			this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
			this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
			this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
			this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
			this.invoiceFileFilterComboBox.Size = new System.Drawing.Size(265, 20);
			this.invoiceFileFilterComboBox.StyleController = this.layoutControl;
			this.invoiceFileFilterComboBox.TabIndex = 5;
			// 
			// toDateDateEdit
			// 
			this.toDateDateEdit.EditValue = null;
			this.toDateDateEdit.Location = new System.Drawing.Point(313, 83);
			this.toDateDateEdit.Name = "toDateDateEdit";
			this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateDateEdit.Size = new System.Drawing.Size(140, 20);
			this.toDateDateEdit.StyleController = this.layoutControl;
			this.toDateDateEdit.TabIndex = 4;
			// 
			// dateRangeTypeComboBox
			// 
			this.dateRangeTypeComboBox.Location = new System.Drawing.Point(55, 83);
			this.dateRangeTypeComboBox.Name = "dateRangeTypeComboBox";
			this.dateRangeTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateRangeTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.dateRangeTypeComboBox.Size = new System.Drawing.Size(123, 20);
			this.dateRangeTypeComboBox.StyleController = this.layoutControl;
			this.dateRangeTypeComboBox.TabIndex = 6;
			// 
			// fromDateDateEdit
			// 
			this.fromDateDateEdit.EditValue = null;
			this.fromDateDateEdit.Location = new System.Drawing.Point(182, 83);
			this.fromDateDateEdit.Name = "fromDateDateEdit";
			this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateDateEdit.Size = new System.Drawing.Size(118, 20);
			this.fromDateDateEdit.StyleController = this.layoutControl;
			this.fromDateDateEdit.TabIndex = 9;
			// 
			// propertyFilterTypeLookUpEdit
			// 
			this.propertyFilterTypeLookUpEdit.EditValue = 1;
			this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(713, 9);
			this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
			this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(74, 20);
			this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
			this.propertyFilterTypeLookUpEdit.TabIndex = 11;
			// 
			// propertyValueFilterEdit
			// 
			this.propertyValueFilterEdit.Location = new System.Drawing.Point(791, 9);
			this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
			this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.propertyValueFilterEdit.Size = new System.Drawing.Size(192, 20);
			this.propertyValueFilterEdit.StyleController = this.layoutControl;
			this.propertyValueFilterEdit.TabIndex = 12;
			// 
			// propertyFilterComboBox
			// 
			this.propertyFilterComboBox.Location = new System.Drawing.Point(549, 9);
			this.propertyFilterComboBox.Name = "propertyFilterComboBox";
			this.propertyFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.propertyFilterComboBox.Properties.DataSource = this.propertyBindingSource;
			this.propertyFilterComboBox.Properties.DisplayMember = "Name";
			this.propertyFilterComboBox.Properties.ValueMember = "Id";
			this.propertyFilterComboBox.Size = new System.Drawing.Size(160, 20);
			this.propertyFilterComboBox.StyleController = this.layoutControl;
			this.propertyFilterComboBox.TabIndex = 6;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.invoiceItemBrowserDataSet;
			// 
			// voucherNumFilterTypeLookUpEdit
			// 
			this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
			this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(85, 117);
			this.voucherNumFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
			this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(100, 20);
			this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
			this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.Location = new System.Drawing.Point(188, 117);
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.voucherNumFilterEdit.Size = new System.Drawing.Size(265, 20);
			this.voucherNumFilterEdit.StyleController = this.layoutControl;
			this.voucherNumFilterEdit.TabIndex = 6;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutGroup,
            this.productFilterlayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.fileLayoutControlGroup,
            this.emptySpaceItem,
            this.voucherNumFilterLayoutGroup,
            this.layoutControlGroup1});
			this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup.Name = "Root";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup.Size = new System.Drawing.Size(992, 146);
			this.layoutControlGroup.TextVisible = false;
			// 
			// partnerFilterLayoutGroup
			// 
			this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
			this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
			this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
			this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
			this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(458, 40);
			this.partnerFilterLayoutGroup.TextVisible = false;
			// 
			// partnerFilterLayoutControlItem
			// 
			this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
			this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(448, 30);
			this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutControlItem.TextVisible = false;
			// 
			// productFilterlayoutControlGroup
			// 
			this.productFilterlayoutControlGroup.CustomizationFormText = "Termék";
			this.productFilterlayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productFilterayoutControlItem});
			this.productFilterlayoutControlGroup.Location = new System.Drawing.Point(458, 34);
			this.productFilterlayoutControlGroup.Name = "productFilterlayoutControlGroup";
			this.productFilterlayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.productFilterlayoutControlGroup.Size = new System.Drawing.Size(530, 40);
			this.productFilterlayoutControlGroup.TextVisible = false;
			// 
			// productFilterayoutControlItem
			// 
			this.productFilterayoutControlItem.Control = this.xProductFilterControl;
			this.productFilterayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.productFilterayoutControlItem.Name = "productFilterayoutControlItem";
			this.productFilterayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.productFilterayoutControlItem.Size = new System.Drawing.Size(520, 30);
			this.productFilterayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.productFilterayoutControlItem.TextVisible = false;
			// 
			// dateRangeFilterLayoutGroup
			// 
			this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
			this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
			this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(0, 74);
			this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
			this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(458, 34);
			this.dateRangeFilterLayoutGroup.Text = "Időszak";
			this.dateRangeFilterLayoutGroup.TextVisible = false;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateDateEdit;
			this.toDateLayoutItem.CustomizationFormText = "-";
			this.toDateLayoutItem.Location = new System.Drawing.Point(295, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(153, 24);
			this.toDateLayoutItem.Text = "-";
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// dateRangeTypeLayoutControlItem
			// 
			this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeComboBox;
			this.dateRangeTypeLayoutControlItem.CustomizationFormText = "Időszak:";
			this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
			this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(173, 24);
			this.dateRangeTypeLayoutControlItem.Text = "Időszak:";
			this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
			this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
			this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateDateEdit;
			this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
			this.fromDateLayoutItem.Location = new System.Drawing.Point(173, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(122, 24);
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// propertyFilterLayoutControlGroup
			// 
			this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
			this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
			this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(458, 0);
			this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
			this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(530, 34);
			this.propertyFilterLayoutControlGroup.TextVisible = false;
			// 
			// propertyValueFilterTypeLayoutControlItem
			// 
			this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
			this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
			this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(246, 0);
			this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
			this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(78, 24);
			this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
			// 
			// propertyValueFilterLayoutControlItem
			// 
			this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
			this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
			this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(324, 0);
			this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
			this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(196, 24);
			this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterLayoutControlItem.TextVisible = false;
			// 
			// propertyFIlterNameComboLayoutControlItem
			// 
			this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterComboBox;
			this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
			this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
			this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(246, 24);
			this.propertyFIlterNameComboLayoutControlItem.Text = "Termékjellemző:";
			this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
			this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(77, 13);
			this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
			// 
			// fileLayoutControlGroup
			// 
			this.fileLayoutControlGroup.CustomizationFormText = "Állomány";
			this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.orderFileLayoutControlItem});
			this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
			this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.fileLayoutControlGroup.Size = new System.Drawing.Size(458, 34);
			this.fileLayoutControlGroup.Text = "Állomány";
			this.fileLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
			this.taxYearLayoutControlItem.CustomizationFormText = "Adóév:";
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(127, 24);
			this.taxYearLayoutControlItem.Text = "Adóév:";
			this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
			this.taxYearLayoutControlItem.TextToControlDistance = 5;
			// 
			// orderFileLayoutControlItem
			// 
			this.orderFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
			this.orderFileLayoutControlItem.CustomizationFormText = "Állomány:";
			this.orderFileLayoutControlItem.Location = new System.Drawing.Point(127, 0);
			this.orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
			this.orderFileLayoutControlItem.Size = new System.Drawing.Size(321, 24);
			this.orderFileLayoutControlItem.Text = "Állomány:";
			this.orderFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
			this.orderFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
			this.orderFileLayoutControlItem.TextToControlDistance = 5;
			// 
			// emptySpaceItem
			// 
			this.emptySpaceItem.AllowHotTrack = false;
			this.emptySpaceItem.Location = new System.Drawing.Point(458, 108);
			this.emptySpaceItem.Name = "emptySpaceItem";
			this.emptySpaceItem.Size = new System.Drawing.Size(530, 34);
			this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// voucherNumFilterLayoutGroup
			// 
			this.voucherNumFilterLayoutGroup.CustomizationFormText = "Bizonylatszám";
			this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
			this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(0, 108);
			this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
			this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(458, 34);
			this.voucherNumFilterLayoutGroup.TextVisible = false;
			// 
			// voucherNumFilterTypeLayoutItem
			// 
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
			this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
			this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.voucherNumFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.voucherNumFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.voucherNumFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
			this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
			this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// voucherNameFilterLayoutItem
			// 
			this.voucherNameFilterLayoutItem.Control = this.voucherNumFilterEdit;
			this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
			this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(269, 24);
			this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherNameFilterLayoutItem.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorCategoryLayoutControlItem});
			this.layoutControlGroup1.Location = new System.Drawing.Point(458, 74);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(530, 34);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// collectorCategoryLayoutControlItem
			// 
			this.collectorCategoryLayoutControlItem.Control = this.collectorCategoryLookUpEdit;
			this.collectorCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.collectorCategoryLayoutControlItem.Name = "collectorCategoryLayoutControlItem";
			this.collectorCategoryLayoutControlItem.Size = new System.Drawing.Size(520, 24);
			this.collectorCategoryLayoutControlItem.Text = "Gyűjtőkategória:";
			this.collectorCategoryLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// colPropertyValue
			// 
			this.colPropertyValue.Caption = "Termékjellemző";
			this.colPropertyValue.FieldName = "InvoiceItemPropertyValue";
			this.colPropertyValue.MinWidth = 80;
			this.colPropertyValue.Name = "colPropertyValue";
			this.colPropertyValue.Width = 80;
			// 
			// colInvoiceItemCompletionDate
			// 
			this.colInvoiceItemCompletionDate.Caption = "Teljesítésés";
			this.colInvoiceItemCompletionDate.ColumnEdit = this.invoiceItemCompletionDateEdit;
			this.colInvoiceItemCompletionDate.FieldName = "CompletionDate";
			this.colInvoiceItemCompletionDate.MinWidth = 75;
			this.colInvoiceItemCompletionDate.Name = "colInvoiceItemCompletionDate";
			// 
			// invoiceItemCompletionDateEdit
			// 
			this.invoiceItemCompletionDateEdit.AutoHeight = false;
			this.invoiceItemCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceItemCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceItemCompletionDateEdit.Name = "invoiceItemCompletionDateEdit";
			// 
			// colInvoiceItemFulfilmentDate
			// 
			this.colInvoiceItemFulfilmentDate.Caption = "ÁFA teljesítés";
			this.colInvoiceItemFulfilmentDate.ColumnEdit = this.invoiceItemFulfilmentDateEdit;
			this.colInvoiceItemFulfilmentDate.FieldName = "FulfilmentDate";
			this.colInvoiceItemFulfilmentDate.MinWidth = 75;
			this.colInvoiceItemFulfilmentDate.Name = "colInvoiceItemFulfilmentDate";
			// 
			// invoiceItemFulfilmentDateEdit
			// 
			this.invoiceItemFulfilmentDateEdit.AutoHeight = false;
			this.invoiceItemFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceItemFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceItemFulfilmentDateEdit.Name = "invoiceItemFulfilmentDateEdit";
			// 
			// colInvoiceItemDueDate
			// 
			this.colInvoiceItemDueDate.Caption = "Fizetési határidő";
			this.colInvoiceItemDueDate.ColumnEdit = this.invoiceItemDueDateEdit;
			this.colInvoiceItemDueDate.FieldName = "DueDate";
			this.colInvoiceItemDueDate.MinWidth = 75;
			this.colInvoiceItemDueDate.Name = "colInvoiceItemDueDate";
			// 
			// invoiceItemDueDateEdit
			// 
			this.invoiceItemDueDateEdit.AutoHeight = false;
			this.invoiceItemDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceItemDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceItemDueDateEdit.Name = "invoiceItemDueDateEdit";
			// 
			// colInvoiceItemAgentPartnerName
			// 
			this.colInvoiceItemAgentPartnerName.Caption = "Ügynök";
			this.colInvoiceItemAgentPartnerName.FieldName = "AgentPartnerName";
			this.colInvoiceItemAgentPartnerName.MinWidth = 75;
			this.colInvoiceItemAgentPartnerName.Name = "colInvoiceItemAgentPartnerName";
			// 
			// colInvoiceItemCity
			// 
			this.colInvoiceItemCity.Caption = "Város";
			this.colInvoiceItemCity.FieldName = "City";
			this.colInvoiceItemCity.MinWidth = 50;
			this.colInvoiceItemCity.Name = "colInvoiceItemCity";
			// 
			// colInvoiceItemClientPartNo
			// 
			this.colInvoiceItemClientPartNo.Caption = "Ügyfél termékazonosító";
			this.colInvoiceItemClientPartNo.FieldName = "ClientPartNo";
			this.colInvoiceItemClientPartNo.MinWidth = 75;
			this.colInvoiceItemClientPartNo.Name = "colInvoiceItemClientPartNo";
			// 
			// colInvoiceItemCountryId
			// 
			this.colInvoiceItemCountryId.Caption = "Ország";
			this.colInvoiceItemCountryId.FieldName = "CountryId";
			this.colInvoiceItemCountryId.MinWidth = 50;
			this.colInvoiceItemCountryId.Name = "colInvoiceItemCountryId";
			// 
			// colInvoiceItemCreditAccount
			// 
			this.colInvoiceItemCreditAccount.Caption = "Követel";
			this.colInvoiceItemCreditAccount.FieldName = "CreditAccount";
			this.colInvoiceItemCreditAccount.MinWidth = 50;
			this.colInvoiceItemCreditAccount.Name = "colInvoiceItemCreditAccount";
			// 
			// colInvoiceItemDebitAccount
			// 
			this.colInvoiceItemDebitAccount.Caption = "Tartozik";
			this.colInvoiceItemDebitAccount.FieldName = "DebitAccount";
			this.colInvoiceItemDebitAccount.MinWidth = 50;
			this.colInvoiceItemDebitAccount.Name = "colInvoiceItemDebitAccount";
			// 
			// colInvoiceItemEcoTaxCode
			// 
			this.colInvoiceItemEcoTaxCode.Caption = "KT kód";
			this.colInvoiceItemEcoTaxCode.FieldName = "EcoTaxCode";
			this.colInvoiceItemEcoTaxCode.MinWidth = 30;
			this.colInvoiceItemEcoTaxCode.Name = "colInvoiceItemEcoTaxCode";
			this.colInvoiceItemEcoTaxCode.ToolTip = "Környezetvédelmi termékdíj jogcímkód";
			// 
			// colInvoiceItemPaymentName
			// 
			this.colInvoiceItemPaymentName.Caption = "Fizetési mód";
			this.colInvoiceItemPaymentName.FieldName = "PaymentName";
			this.colInvoiceItemPaymentName.MinWidth = 50;
			this.colInvoiceItemPaymentName.Name = "colInvoiceItemPaymentName";
			// 
			// colInvoiceItemProductBundleName
			// 
			this.colInvoiceItemProductBundleName.Caption = "Értékesítési csomag";
			this.colInvoiceItemProductBundleName.FieldName = "ProductBundleName";
			this.colInvoiceItemProductBundleName.MinWidth = 75;
			this.colInvoiceItemProductBundleName.Name = "colInvoiceItemProductBundleName";
			// 
			// colInvoiceItemStockName
			// 
			this.colInvoiceItemStockName.Caption = "Raktár";
			this.colInvoiceItemStockName.FieldName = "StockName";
			this.colInvoiceItemStockName.MinWidth = 50;
			this.colInvoiceItemStockName.Name = "colInvoiceItemStockName";
			// 
			// colInvoiceItemTaxShortName
			// 
			this.colInvoiceItemTaxShortName.Caption = "ÁFA kulcs";
			this.colInvoiceItemTaxShortName.FieldName = "TaxShortName";
			this.colInvoiceItemTaxShortName.MinWidth = 40;
			this.colInvoiceItemTaxShortName.Name = "colInvoiceItemTaxShortName";
			// 
			// colInvoiceItemTaxTypeName
			// 
			this.colInvoiceItemTaxTypeName.Caption = "ÁFA típus";
			this.colInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
			this.colInvoiceItemTaxTypeName.MinWidth = 50;
			this.colInvoiceItemTaxTypeName.Name = "colInvoiceItemTaxTypeName";
			// 
			// colInvoiceItemTaxYearName
			// 
			this.colInvoiceItemTaxYearName.Caption = "Adóév";
			this.colInvoiceItemTaxYearName.FieldName = "TaxYearName";
			this.colInvoiceItemTaxYearName.MinWidth = 50;
			this.colInvoiceItemTaxYearName.Name = "colInvoiceItemTaxYearName";
			// 
			// colInvoiceItemTransportModeName
			// 
			this.colInvoiceItemTransportModeName.Caption = "Szállítási mód";
			this.colInvoiceItemTransportModeName.FieldName = "TransportModeName";
			this.colInvoiceItemTransportModeName.MinWidth = 75;
			this.colInvoiceItemTransportModeName.Name = "colInvoiceItemTransportModeName";
			// 
			// colInvoiceItemZip
			// 
			this.colInvoiceItemZip.Caption = "Irányítószám";
			this.colInvoiceItemZip.FieldName = "Zip";
			this.colInvoiceItemZip.MinWidth = 50;
			this.colInvoiceItemZip.Name = "colInvoiceItemZip";
			// 
			// colInvoiceItemContinousFulfilment
			// 
			this.colInvoiceItemContinousFulfilment.Caption = "F";
			this.colInvoiceItemContinousFulfilment.FieldName = "ContinousFulfilment";
			this.colInvoiceItemContinousFulfilment.MaxWidth = 20;
			this.colInvoiceItemContinousFulfilment.Name = "colInvoiceItemContinousFulfilment";
			this.colInvoiceItemContinousFulfilment.ToolTip = "Folyamatos teljesítés";
			this.colInvoiceItemContinousFulfilment.Width = 20;
			// 
			// colInvoiceItemDeposit
			// 
			this.colInvoiceItemDeposit.Caption = "E";
			this.colInvoiceItemDeposit.FieldName = "Deposit";
			this.colInvoiceItemDeposit.MaxWidth = 20;
			this.colInvoiceItemDeposit.Name = "colInvoiceItemDeposit";
			this.colInvoiceItemDeposit.ToolTip = "Előleg";
			this.colInvoiceItemDeposit.Width = 20;
			// 
			// colInvoiceItemElectronic
			// 
			this.colInvoiceItemElectronic.Caption = "@";
			this.colInvoiceItemElectronic.FieldName = "Electronic";
			this.colInvoiceItemElectronic.MaxWidth = 20;
			this.colInvoiceItemElectronic.Name = "colInvoiceItemElectronic";
			this.colInvoiceItemElectronic.ToolTip = "E-számla";
			this.colInvoiceItemElectronic.Width = 20;
			// 
			// colInvoiceItemBaseAmount
			// 
			this.colInvoiceItemBaseAmount.Caption = "Alap nettó érték";
			this.colInvoiceItemBaseAmount.ColumnEdit = this.invoiceItemBaseAmountEdit;
			this.colInvoiceItemBaseAmount.FieldName = "BaseAmount";
			this.colInvoiceItemBaseAmount.MinWidth = 75;
			this.colInvoiceItemBaseAmount.Name = "colInvoiceItemBaseAmount";
			// 
			// invoiceItemBaseAmountEdit
			// 
			this.invoiceItemBaseAmountEdit.AutoHeight = false;
			this.invoiceItemBaseAmountEdit.Decimals = 0;
			this.invoiceItemBaseAmountEdit.Name = "invoiceItemBaseAmountEdit";
			// 
			// colInvoiceItemBaseTax
			// 
			this.colInvoiceItemBaseTax.Caption = "Alap ÁFA érték";
			this.colInvoiceItemBaseTax.ColumnEdit = this.invoiceItemBaseTaxEdit;
			this.colInvoiceItemBaseTax.FieldName = "BaseTax";
			this.colInvoiceItemBaseTax.MinWidth = 75;
			this.colInvoiceItemBaseTax.Name = "colInvoiceItemBaseTax";
			// 
			// invoiceItemBaseTaxEdit
			// 
			this.invoiceItemBaseTaxEdit.AutoHeight = false;
			this.invoiceItemBaseTaxEdit.Decimals = 0;
			this.invoiceItemBaseTaxEdit.Name = "invoiceItemBaseTaxEdit";
			// 
			// colInvoiceItemBaseTotal
			// 
			this.colInvoiceItemBaseTotal.Caption = "Alap bruttó érték";
			this.colInvoiceItemBaseTotal.ColumnEdit = this.invoiceItemBaseTotalEdit;
			this.colInvoiceItemBaseTotal.FieldName = "BaseTotal";
			this.colInvoiceItemBaseTotal.MinWidth = 75;
			this.colInvoiceItemBaseTotal.Name = "colInvoiceItemBaseTotal";
			// 
			// invoiceItemBaseTotalEdit
			// 
			this.invoiceItemBaseTotalEdit.AutoHeight = false;
			this.invoiceItemBaseTotalEdit.Decimals = 0;
			this.invoiceItemBaseTotalEdit.Name = "invoiceItemBaseTotalEdit";
			// 
			// colInvoiceItemBaseUnitPrice
			// 
			this.colInvoiceItemBaseUnitPrice.Caption = "Alap egységár";
			this.colInvoiceItemBaseUnitPrice.ColumnEdit = this.invoiceItemBaseUnitPriceEdit;
			this.colInvoiceItemBaseUnitPrice.FieldName = "BaseUnitPrice";
			this.colInvoiceItemBaseUnitPrice.MinWidth = 75;
			this.colInvoiceItemBaseUnitPrice.Name = "colInvoiceItemBaseUnitPrice";
			// 
			// invoiceItemBaseUnitPriceEdit
			// 
			this.invoiceItemBaseUnitPriceEdit.AutoHeight = false;
			this.invoiceItemBaseUnitPriceEdit.Decimals = 0;
			this.invoiceItemBaseUnitPriceEdit.Name = "invoiceItemBaseUnitPriceEdit";
			this.invoiceItemBaseUnitPriceEdit.StoredDecimals = 6;
			// 
			// colInvoiceItemOffTax
			// 
			this.colInvoiceItemOffTax.Caption = "Kedvezmény - ÁFA";
			this.colInvoiceItemOffTax.ColumnEdit = this.invoiceItemOffTaxEdit;
			this.colInvoiceItemOffTax.FieldName = "OffTax";
			this.colInvoiceItemOffTax.MinWidth = 75;
			this.colInvoiceItemOffTax.Name = "colInvoiceItemOffTax";
			// 
			// invoiceItemOffTaxEdit
			// 
			this.invoiceItemOffTaxEdit.AutoHeight = false;
			this.invoiceItemOffTaxEdit.Decimals = 0;
			this.invoiceItemOffTaxEdit.Name = "invoiceItemOffTaxEdit";
			// 
			// colInvoiceItemOffTotal
			// 
			this.colInvoiceItemOffTotal.Caption = "Kedvezmény - bruttó érték";
			this.colInvoiceItemOffTotal.ColumnEdit = this.invoiceItemOffTotalEdit;
			this.colInvoiceItemOffTotal.FieldName = "OffTotal";
			this.colInvoiceItemOffTotal.MinWidth = 75;
			this.colInvoiceItemOffTotal.Name = "colInvoiceItemOffTotal";
			// 
			// invoiceItemOffTotalEdit
			// 
			this.invoiceItemOffTotalEdit.AutoHeight = false;
			this.invoiceItemOffTotalEdit.Decimals = 0;
			this.invoiceItemOffTotalEdit.Name = "invoiceItemOffTotalEdit";
			// 
			// colInvoiceItemOffUnitPrice
			// 
			this.colInvoiceItemOffUnitPrice.Caption = "Kedvezmény - egységár";
			this.colInvoiceItemOffUnitPrice.ColumnEdit = this.invoiceItemOffUnitPriceEdit;
			this.colInvoiceItemOffUnitPrice.FieldName = "OffUnitPrice";
			this.colInvoiceItemOffUnitPrice.MinWidth = 75;
			this.colInvoiceItemOffUnitPrice.Name = "colInvoiceItemOffUnitPrice";
			// 
			// invoiceItemOffUnitPriceEdit
			// 
			this.invoiceItemOffUnitPriceEdit.AutoHeight = false;
			this.invoiceItemOffUnitPriceEdit.Decimals = 0;
			this.invoiceItemOffUnitPriceEdit.Name = "invoiceItemOffUnitPriceEdit";
			this.invoiceItemOffUnitPriceEdit.StoredDecimals = 6;
			// 
			// colInvoiceItemInterestAmount
			// 
			this.colInvoiceItemInterestAmount.Caption = "Kamat - nettó érték";
			this.colInvoiceItemInterestAmount.ColumnEdit = this.invoiceItemInterestAmountEdit;
			this.colInvoiceItemInterestAmount.FieldName = "InterestAmount";
			this.colInvoiceItemInterestAmount.MinWidth = 75;
			this.colInvoiceItemInterestAmount.Name = "colInvoiceItemInterestAmount";
			// 
			// invoiceItemInterestAmountEdit
			// 
			this.invoiceItemInterestAmountEdit.AutoHeight = false;
			this.invoiceItemInterestAmountEdit.Decimals = 0;
			this.invoiceItemInterestAmountEdit.Name = "invoiceItemInterestAmountEdit";
			// 
			// colInvoiceItemInterestTax
			// 
			this.colInvoiceItemInterestTax.Caption = "Kamat - ÁFA ";
			this.colInvoiceItemInterestTax.ColumnEdit = this.invoiceItemInterestTaxEdit;
			this.colInvoiceItemInterestTax.FieldName = "InterestTax";
			this.colInvoiceItemInterestTax.MinWidth = 75;
			this.colInvoiceItemInterestTax.Name = "colInvoiceItemInterestTax";
			// 
			// invoiceItemInterestTaxEdit
			// 
			this.invoiceItemInterestTaxEdit.AutoHeight = false;
			this.invoiceItemInterestTaxEdit.Decimals = 0;
			this.invoiceItemInterestTaxEdit.Name = "invoiceItemInterestTaxEdit";
			// 
			// colInvoiceItemInterestTotal
			// 
			this.colInvoiceItemInterestTotal.Caption = "Kamat - bruttó érték";
			this.colInvoiceItemInterestTotal.ColumnEdit = this.invoiceItemInterstTotalEdit;
			this.colInvoiceItemInterestTotal.FieldName = "InterestTotal";
			this.colInvoiceItemInterestTotal.MinWidth = 75;
			this.colInvoiceItemInterestTotal.Name = "colInvoiceItemInterestTotal";
			// 
			// invoiceItemInterstTotalEdit
			// 
			this.invoiceItemInterstTotalEdit.AutoHeight = false;
			this.invoiceItemInterstTotalEdit.Decimals = 0;
			this.invoiceItemInterstTotalEdit.Name = "invoiceItemInterstTotalEdit";
			// 
			// colInvoiceItemInterestUnitPrice
			// 
			this.colInvoiceItemInterestUnitPrice.Caption = "Kamat - egységár";
			this.colInvoiceItemInterestUnitPrice.ColumnEdit = this.invoiceItemInterestUnitPriceEdit;
			this.colInvoiceItemInterestUnitPrice.FieldName = "InterestUnitPrice";
			this.colInvoiceItemInterestUnitPrice.MinWidth = 75;
			this.colInvoiceItemInterestUnitPrice.Name = "colInvoiceItemInterestUnitPrice";
			// 
			// invoiceItemInterestUnitPriceEdit
			// 
			this.invoiceItemInterestUnitPriceEdit.AutoHeight = false;
			this.invoiceItemInterestUnitPriceEdit.Decimals = 0;
			this.invoiceItemInterestUnitPriceEdit.Name = "invoiceItemInterestUnitPriceEdit";
			this.invoiceItemInterestUnitPriceEdit.StoredDecimals = 6;
			// 
			// colInvoiceItemTransactionTypeId
			// 
			this.colInvoiceItemTransactionTypeId.Caption = "Ügylet";
			this.colInvoiceItemTransactionTypeId.ColumnEdit = this.invoiceItemTransactionTypeIdLookUpEdit;
			this.colInvoiceItemTransactionTypeId.FieldName = "TransactionTypeId";
			this.colInvoiceItemTransactionTypeId.MinWidth = 75;
			this.colInvoiceItemTransactionTypeId.Name = "colInvoiceItemTransactionTypeId";
			// 
			// invoiceItemTransactionTypeIdLookUpEdit
			// 
			this.invoiceItemTransactionTypeIdLookUpEdit.AutoHeight = false;
			this.invoiceItemTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceItemTransactionTypeIdLookUpEdit.Name = "invoiceItemTransactionTypeIdLookUpEdit";
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// colCollectorValue
			// 
			this.colCollectorValue.Caption = "Gyűjtő";
			this.colCollectorValue.FieldName = "InvoiceItemCollectorValue";
			this.colCollectorValue.MinWidth = 120;
			this.colCollectorValue.Name = "colCollectorValue";
			this.colCollectorValue.Visible = true;
			this.colCollectorValue.VisibleIndex = 18;
			this.colCollectorValue.Width = 120;
			// 
			// InvoiceItemPropertyCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 596);
			this.Margin = new System.Windows.Forms.Padding(9);
			this.MinimumSize = new System.Drawing.Size(1000, 600);
			this.Name = "InvoiceItemPropertyCXBrowser";
			this.Text = "Számlatételek jellemzőkkel";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterlayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemFulfilmentDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemDueDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemDueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseTaxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseTotalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseUnitPriceEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffTaxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffTotalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffUnitPriceEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestTaxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterstTotalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestUnitPriceEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemTransactionTypeIdLookUpEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		/// <summary>
		/// A single dataset backs the main grid and every lookup. The designer turns off constraint
		/// checking for it.
		/// </summary>
		private InvoiceItemPropertyBrowserDataSet invoiceItemBrowserDataSet;
		private System.Windows.Forms.BindingSource invoiceItemBindingSource;
		/// <summary>
		/// Set to clear before fill, so each Refill replaces the InvoiceItem rows entirely.
		/// </summary>
		private Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colItemTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colStockId;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
		private DevExpress.XtraGrid.Columns.GridColumn colItemId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
		private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colDescriptionDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasureDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colOffAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colMediatedService;
		private DevExpress.XtraGrid.Columns.GridColumn colProductRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colStockRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionRelated;
		private Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		/// <summary>
		/// Its Filter is set by UpdateInvoiceFileFilter, so the file combo lists only the files of
		/// the chosen tax year.
		/// </summary>
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.ComponentModel.IContainer components;
		private Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem orderFileLayoutControlItem;
		// Filter controls
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
		/// <summary>
		/// Its value goes to Settings.InvoiceFileFilter only when it is an int. Otherwise the file
		/// filter is null.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit invoiceFileFilterComboBox;
		private Jalsanex.Custom.XCDateEdit toDateDateEdit;
		private Jalsanex.Custom.XCLookUpEdit dateRangeTypeComboBox;
		private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
		private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
		private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit propertyValueFilterEdit;
		private Jalsanex.Custom.XCLookUpEdit propertyFilterComboBox;
		private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
		private RalbeRio.Product.XProductFilterControl xProductFilterControl;
		private DevExpress.XtraLayout.LayoutControlItem productFilterayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup productFilterlayoutControlGroup;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		/// <summary>
		/// Bound to InvoiceItemPropertyValue. Refill shows it only when a property filter is set,
		/// with the property's display name as caption.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemCompletionDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemFulfilmentDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemDueDateEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit invoiceItemTransactionTypeIdLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemFulfilmentDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemAgentPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCity;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemClientPartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCountryId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCreditAccount;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDebitAccount;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxCode;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemPaymentName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemProductBundleName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemStockName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTaxShortName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTaxTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTaxYearName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTransportModeName;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemZip;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemContinousFulfilment;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDeposit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemElectronic;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseTax;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffTax;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestTax;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTransactionTypeId;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemBaseAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemBaseTaxEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemBaseTotalEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemBaseUnitPriceEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemOffTaxEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemOffTotalEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemOffUnitPriceEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemInterestAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemInterestTaxEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemInterstTotalEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemInterestUnitPriceEdit;
		/// <summary>
		/// Lists only the categories loaded with the Collector table type. Its display text becomes
		/// the collector column caption.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit collectorCategoryLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem collectorCategoryLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		/// <summary>
		/// Filled once in SafeLoad with the Collector table type.
		/// </summary>
		private Jalsanex.Torvedor.InvoiceItemPropertyBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		/// <summary>
		/// Bound to InvoiceItemCollectorValue. The designer leaves it visible, but Refill hides it
		/// when no collector category is selected.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorValue;

	}
}
