/*
 * Shows delivery notes in a read-only, multi-select grid backed by a typed dataset, driven by the
 * filter controls on the form. SafeLoad fills the lookup tables and adds one hidden grid column
 * per property. It then pushes the stored Settings into the controls and can call Refill. Refill
 * copies the controls back into Settings, builds SQL filter strings and fills DeliveryNote. It
 * then pulls property values for the loaded rows through a dynamic PIVOT query and drops rows
 * whose AvatarId is in InvoicedList. Settings is the shared state: it is XML-serialized for saved
 * form settings, and its ShownPropertyList decides which property columns are visible.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;

using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Nem számlázott szállítólevelek tallózó.
	/// </summary>
	internal partial class UnbilledDeliveryNoteBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// A szállítólevél azonosítója
		/// </summary>
		private int mId;

		/// <summary>
		/// A szűrési feltételeket az UpdateSettings metódusban állítjuk elő, az alábbi változókban.
		/// </summary>
		private string mDeliveryPartnerNameFilter;
		/// <summary>
		/// Read only by the FillCX call in Refill, so they reflect whatever Settings held at the
		/// last UpdateSettings call.
		/// </summary>
		private string mInvoicePartnerNameFilter;
		private string mVoucherNumFilter;
		private string mNameFilter;
		private string mPropertyValueFilter;

		#region Tallózó dialógus beállítások
		/// <summary>
		/// A tallózó beállítások.
		/// </summary>
		public UnbilledDeliveryNoteBrowserSettings Settings { get; private set; }


		#endregion

		/// <summary>
		/// Settings is dereferenced without null checks by ApplySettings, UpdateSettings and the
		/// XML serializer, so the caller must pass a non-null instance.
		/// </summary>
		public UnbilledDeliveryNoteBrowserCX(UnbilledDeliveryNoteBrowserSettings settings)
		{
			InitializeComponent();

			SetConnection();

			// Refill loops over InvoicedList on every fill, so it starts empty instead of null; a
			// caller may replace it with AvatarIds to hide.
			InvoicedList = new List<int>();
			this.Settings = settings;

			this.invoicePartnerFilterControl.NameFilterRadioCaption = "Vevő neve";
			this.invoicePartnerFilterControl.PartnerFilterRadioCaption = "Azonosított vevő";
			this.deliveryPartnerFilterControl.NameFilterRadioCaption = "Címzett neve";
			this.deliveryPartnerFilterControl.PartnerFilterRadioCaption = "Azonosított címzett";
			
		}

		#region Convenient properties for the client user
		#region Id's
		/// <summary>
		/// A fókuszban lévő sor azonosítója.
		/// </summary>
		public int Id
		{
			get
			{
				// mId is reset on every read, so a value stored through the setter is replaced by
				// the focused row's Id the next time Id is read.
				mId = 0;
				
				DataRow r = mainGridView.GetFocusedDataRow();
				// Returns 0 when nothing is focused or the focused row is not a delivery note row,
				// for example a group row.
				if (r is UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow)
				{
					mId = (r as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow).Id;
				}

				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// A fókuszban lévő sor globális azonosítója.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int id = 0;

				DataRow r = mainGridView.GetFocusedDataRow();
				// 0 means no usable row; OnRecOpenCommand checks for a positive value before
				// opening, OnFormChangeLog does not.
				if (r is UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow)
				{
					id = (r as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow).AvatarId;
				}

				return id;
			}
		}
		/// <summary>
		/// A nyomtatás eredmény állomány azonosítója.
		/// </summary>
		public int ImageFileStoreId
		{
			get
			{
				int id = 0;

				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow)
				{
					// 0 is treated as "no stored file" by OnFileViewCommand and OnFileSaveCommand,
					// which show a NoVoucher message instead of opening or saving.
					id = (r as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow).ImageFileStoreId;
				}

				return id;
			}
		}
		#endregion

		#region Selected properties
		/// <summary>
		/// Bizonylat átmásolásának jelölője.
		/// </summary>
		public bool CopyNote
		{
			get { return this.copyNoteCheckEdit.Checked; }
		}

		/// <summary>
		/// Tételsor átmásolásának jelölője.
		/// </summary>
		public bool CopyItemNote
		{
			get { return this.copyItemNoteCheckEdit.Checked; }
		}



		/// <summary>
		/// A kiválasztott partner beállítás
		/// </summary>
		public bool InvoicePartnerAddress
		{
			// The two radio items carry true for the invoice partner and false for the recipient,
			// and the designer starts on true; the cast expects EditValue to be one of these two
			// bool values.
			get { return (bool)this.invoicePartnerRadioGroup.EditValue; }
		}
		#endregion
		#endregion

		#region Properties
		public bool ShowSelection { private get; set; }
		/// <summary>
		/// Passed to stockTableAdapter.Fill in SafeLoad, so it must be set before the form loads to
		/// affect the stock list.
		/// </summary>
		public int InvoiceFileFilter { get; set; }
		/// <summary>
		/// AvatarIds listed here are deleted from the local DeliveryNote table after each Refill.
		/// </summary>
		public List<int> InvoicedList { get; set; }
		#endregion

		/// <summary>
		/// SafeLoad.
		/// </summary>
		protected override void SafeLoad()
		{
			// Mivel a Panel és a Check control jelen verzió komponenseinek jelenléte a kiválasztó sor nélkül feleslegessé válik és kissé zavaró üres tér keletkezik, a komponenseket eltüntetjük!
			invoicePartnerLabel.Visible = invoicePartnerRadioGroup.Visible = noteSelectionPanel.Visible = MultiSelect;

			// Lookup tables are filled before ApplySettings, so the EditValues it sets can resolve
			// to display text.
			stockMoveBookingTypeTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.StockMoveBookingType);

			stockTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.Stock, InvoiceFileFilter);
			// Loaded once; UpdateStockVoucherFileFilterLookUpEdit narrows it with the binding
			// source filter instead of querying again.
			stockVoucherFileTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.StockVoucherFile, 0, ContoUser.Id);
			propertyTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.Property);

			stockMoveBookingTypeFilterLookUpEdit.ItemIndex = -1;
			// Same expression UpdateStockVoucherFileFilterLookUpEdit uses when no stock is
			// selected.
			stockVoucherFileBindingSource.Filter = "StockId = 0";

			// Grid columns and lookup editors must be initialized before columns are added and
			// values are assigned below.
			ForceInitializeDXControls();
			// Needs the Property table filled above, and must run before Refill so the pivot
			// columns exist in DeliveryNote when FillCX and RefillPivot write into them.
			InsertPivotColumns();
			// Runs after the lookups are filled and the columns exist, so restored filter values
			// and the tax-year auto-pick see complete data.
			ApplySettings();

			if (AutoFill)
			{
				Refill();
			}
			BrowserPluginCompatibilityTypeName = "UnbilledDeliveryNoteBrowser";
			BrowserPluginRegister.Load(browserBarManager);
		}

		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			stockVoucherFileFilterLookUpEdit.Properties.ForceInitialize();
			stockFilterLookUpEdit.Properties.ForceInitialize();
			stockMoveBookingTypeFilterLookUpEdit.Properties.ForceInitialize();
		}

		#region Fill

		/// <summary>
		/// Adatok betöltése.
		/// </summary>
		private void Refill()
		{
			// The whole reload runs between BeginUpdate and EndUpdate, and EndUpdate sits in
			// finally so the grid is unlocked even if a fill throws.
			browserGrid.BeginUpdate();
			try
			{
			// Must come first: it syncs Settings from the controls and rebuilds the m* filter
			// strings that FillCX receives.
			UpdateSettings();

			if (Settings.PropertyFilter.HasValue)
			{
				colPropertyValue.Visible = true;
				// The extra column takes the selected property's display name as caption.
				colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
			}
			else
			{
				colPropertyValue.Visible = false;
			}

			// A null property, stock or stock voucher file filter is sent as 0; the other settings
			// go through unchanged.
			deliveryNoteTableAdapter.FillCX(unbilledDeliveryNoteBrowserDataSet.DeliveryNote, Settings.PropertyFilter ?? 0, Settings.AvatarCollectorFilter, mNameFilter, Settings.DeliveryPartnerId, mDeliveryPartnerNameFilter,
				Settings.InvoicePartnerId, mInvoicePartnerNameFilter,
				mVoucherNumFilter, Settings.FromDateFilter, Settings.ToDateFilter, Settings.StockMoveBookingTypeFilter, Settings.InvoiceCurrencyFilter,
				mPropertyValueFilter,
				Settings.StockFilter ?? 0,
				Settings.StockVoucherFileFilter ?? 0, ContoUser.Id);

			// Reads the Ids of the rows just loaded, so it must follow FillCX.
			RefillPivot();

			foreach (int avatarId in InvoicedList)
			{
				// CurrentRows skips rows already deleted, so an AvatarId listed twice is handled
				// once. Example: InvoicedList {42} with two rows of AvatarId 42 marks both
				// deleted. The removal is local only and lasts until the next fill.
				DataRow[] foundRows = unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Select("AvatarId = " + avatarId.ToString(), null, DataViewRowState.CurrentRows);
				if (foundRows.Length != 0)
				{
					for (int i = foundRows.Length - 1; i >= 0; i--)
					{
						(foundRows[i] as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow).Delete();
					}
				}
			}
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}


		/// <summary>
		/// Az adóév tallózó szűrésének feltöltése.
		/// </summary>
		private void UpdateStockVoucherFileFilterLookUpEdit()
		{
			// Töröljük az aktuális bejegyzést
			stockVoucherFileFilterLookUpEdit.EditValue = null;

			// Ha rendelkezünk raktárazonosítóval akkor listázzuk a kapcsolódó adóéveket!
			var filter = stockFilterLookUpEdit.EditValue is int ? ("StockId = " + stockFilterLookUpEdit.EditValue) : "StockId = 0";
			// The drop-down filter and the Select below use the same expression, so the
			// auto-picked value is always one the user can see.
			stockVoucherFileBindingSource.Filter = filter;

			// Az első találatot beállítjuk, és ha több találat jött létre akkor az aktuális adóévhez kapcsolódó bejegyzést állítjuk be érvényesként
			DataRow[] foundRows = unbilledDeliveryNoteBrowserDataSet.StockVoucherFile.Select(filter);
			// One match is chosen directly. With several, the row for
			// Data.Globals.CurrentTaxYearId is chosen. With none, or no current-year match, the
			// value stays null from the reset above.
			if (foundRows.Length == 1)
			{
				stockVoucherFileFilterLookUpEdit.EditValue = (foundRows[0] as UnbilledDeliveryNoteBrowserDataSet.StockVoucherFileRow).Id;
			}
			else if (foundRows.Length > 1)
			{
				foreach (UnbilledDeliveryNoteBrowserDataSet.StockVoucherFileRow row in foundRows)
				{
					if (row.TaxYearId == Data.Globals.CurrentTaxYearId)
					{
						stockVoucherFileFilterLookUpEdit.EditValue = row.Id;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adatok frissítése.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			Refill();
		}
		#endregion

		#region Opens
		/// <summary>
		/// Rekord megnyitása.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Only a focused delivery note row with a positive AvatarId opens the detail dialog.
			int id = AvatarId;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}
		#endregion

		#region File
		/// <summary>
		/// Állományok megnyitása.
		/// </summary>
		protected override void OnFileViewCommand()
		{
			int imageId = ImageFileStoreId;
			if (imageId == 0)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.View(this, imageId, Connection);
		}

		/// <summary>
		/// Állomány mentése.
		/// </summary>
		protected override void OnFileSaveCommand()
		{
			int imageId = ImageFileStoreId;
			if (imageId == 0)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.Save(this, imageId, Connection);
		}
		#endregion

		#region FillSelectedIdentifiers.
		/// <summary>
		/// Kiválasztott sorok azonosítóinak feltöltése.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			// Group rows have no DataRow and are skipped. Each selected note is appended to
			// SelectedIdentifiers as an (AvatarId, Id) pair.
			int[] rowIndexes = mainGridView.GetSelectedRows();
			foreach (int rowIndex in rowIndexes)
			{
				UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow row = mainGridView.GetDataRow(rowIndex) as UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow;
				if (row != null)
				{
					SelectedIdentifiers.Add(new KeyValuePair<int, int>(row.AvatarId, row.Id));
				}
			}
		}
		#endregion

		#region FormChangeLog
		/// <summary>
		/// Rekord változásnaplójának megjelenítése.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// Uses the focused row's AvatarId, which is 0 when no delivery note row is focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
		#endregion

		#region InvokeDetailDialog
		/// <summary>
		/// Rekord dialógus megjelenítése.
		/// </summary>
		private void InvokeDetailDialog(int avatarId)
		{
			RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
		}
		#endregion

		#region FormSetting
		// A tallózó beállításainak rögzítése most már nem csak a grid, layout, filter komponensekről gondoskodik, hanem jelen esetben arról is, hogy a szűrési feltételként alkalmazott érteket is elmentse!!!
		/// <summary>
		/// Tallózó beállítások feltöltése.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				// The serializer type comes from the current Settings instance. The deserialized
				// object replaces it, and ApplySettings then pushes it into the controls.
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				Settings = (UnbilledDeliveryNoteBrowserSettings)serializer.Deserialize(sr);
				sr.Close();

				ApplySettings();
			}
		}

		/// <summary>
		/// Tallózó beállítások betöltése.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return (ContoUser.LoadFormSettings(formName));
		}

		/// <summary>
		/// Beállítások előállítása.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// Syncs Settings from the controls first, so the saved XML holds the current filter
			// values, not the ones from the last refill.
			UpdateSettings();

			string result = null;

			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(sw, Settings);
				result = sw.ToString();
				sw.Close();
			}

			return result;
		}

		/// <summary>
		/// Beállítások rögzítése.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Tárolt beállítások alkalmazása.
		/// </summary>
		private void ApplySettings()
		{
			// A positive partner id restores identified-partner mode and resets the name filter
			// type to the profile default. Otherwise the stored name filter type and text are
			// restored with no partner.
			if (Settings.InvoicePartnerId > 0)
			{
				invoicePartnerFilterControl.PartnerFilter = Settings.InvoicePartnerId;
				invoicePartnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
			}
			else
			{
				invoicePartnerFilterControl.PartnerFilter = 0;

				invoicePartnerFilterControl.NameFilterType = Settings.InvoicePartnerNameFilterType;
				invoicePartnerFilterControl.NameFilter = Settings.InvoicePartnerNameFilter;
			}

			if (Settings.DeliveryPartnerId > 0)
			{
				deliveryPartnerFilterControl.PartnerFilter = Settings.DeliveryPartnerId;
				deliveryPartnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
			}
			else
			{
				deliveryPartnerFilterControl.PartnerFilter = 0;

				deliveryPartnerFilterControl.NameFilterType = Settings.DeliveryPartnerNameFilterType;
				deliveryPartnerFilterControl.NameFilter = Settings.DeliveryPartnerNameFilter;
			}

			voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
			voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;

			// Setting the stock raises EditValueChanged, which re-filters the tax years and
			// auto-picks one. The stored tax year is applied after that and overrides the pick
			// only when it has a value.
			stockFilterLookUpEdit.EditValue = Settings.StockFilter;
			if (Settings.StockVoucherFileFilter.HasValue)
			{
				stockVoucherFileFilterLookUpEdit.EditValue = Settings.StockVoucherFileFilter;
			}
			fromDateFilterEdit.EditValue = Settings.FromDateFilter;
			toDateFilterEdit.EditValue = Settings.ToDateFilter;
			stockMoveBookingTypeFilterLookUpEdit.EditValue = Settings.StockMoveBookingTypeFilter;

			propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
			propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
			propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;

			avatarCollectorFilterEdit.EditValue = Settings.AvatarCollectorFilter;
		}

		/// <summary>
		/// Settings tulajdonságainak frissítése.
		/// </summary>
		private void UpdateSettings()
		{
			// Before load the controls do not yet mirror Settings, so Settings is kept as is. The
			// filter strings below are still rebuilt from it.
			if (base.Loaded)
			{
				#region Partnerek
				// Címzett
				if (deliveryPartnerFilterControl.PartnerFilterMode)
				{
					Settings.DeliveryPartnerId = deliveryPartnerFilterControl.PartnerFilter;

					// In identified-partner mode the name filter is cleared and set to Exact, so
					// only the partner id filters.
					Settings.DeliveryPartnerNameFilterType = SqlFilter.Value.Exact;
					Settings.DeliveryPartnerNameFilter = null;
				}
				else
				{
					Settings.DeliveryPartnerNameFilterType = deliveryPartnerFilterControl.NameFilterType;
					Settings.DeliveryPartnerNameFilter = deliveryPartnerFilterControl.NameFilter;

					Settings.DeliveryPartnerId = 0;
				}

				// Számla partner
				if (invoicePartnerFilterControl.PartnerFilterMode)
				{
					Settings.InvoicePartnerId = invoicePartnerFilterControl.PartnerFilter;

					Settings.InvoicePartnerNameFilterType = SqlFilter.Value.Exact;
					Settings.InvoicePartnerNameFilter = null;
				}
				else
				{
					Settings.InvoicePartnerNameFilterType = invoicePartnerFilterControl.NameFilterType;
					Settings.InvoicePartnerNameFilter = invoicePartnerFilterControl.NameFilter;

					Settings.InvoicePartnerId = 0;
				}
				#endregion

				Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				// Takes Text rather than EditValue, so an empty box gives an empty string.
				Settings.VoucherNumFilter = voucherNumTextEdit.Text;

				object oStock = stockFilterLookUpEdit.EditValue;
				// A non-int value, such as null when nothing is picked, becomes a null
				// StockFilter, which Refill sends as 0.
				if (oStock is int)
				{
					int stock = (int)oStock;
					Settings.StockFilter = stock;
				}
				else
				{
					Settings.StockFilter = null;
				}

				object oStockVoucherFile = stockVoucherFileFilterLookUpEdit.EditValue;
				if (oStockVoucherFile is int)
				{
					int stockVoucherFile = (int)oStockVoucherFile;
					Settings.StockVoucherFileFilter = stockVoucherFile;
				}
				else
				{
					Settings.StockVoucherFileFilter = null;
				}

				object oStockMoveBookingType = stockMoveBookingTypeFilterLookUpEdit.EditValue;
				if (oStockMoveBookingType is int)
				{
					int stockMoveBookingType = (int)oStockMoveBookingType;
					Settings.StockMoveBookingTypeFilter = stockMoveBookingType;
				}
				else
				{
					// No selected booking type is stored as 0.
					Settings.StockMoveBookingTypeFilter = 0;
				}

				object oFromDate = fromDateFilterEdit.EditValue;
				if (oFromDate is DateTime)
				{
					DateTime fromDate = (DateTime)oFromDate;
					Settings.FromDateFilter = fromDate;
				}
				else
				{
					// With no date entered, the Reset methods restore the settings' own default
					// instead of storing null.
					Settings.ResetFromDateFilter();
				}

				object oToDate = toDateFilterEdit.EditValue;
				if (oToDate is DateTime)
				{
					DateTime toDate = (DateTime)oToDate;
					Settings.ToDateFilter = toDate;
				}
				else
				{
					Settings.ResetToDateFilter();
				}

				object oCollector = avatarCollectorFilterEdit.EditValue;
				if (oCollector is int)
				{
					int collector = (int)oCollector;
					Settings.AvatarCollectorFilter = collector;
				}
				else
				{
					Settings.AvatarCollectorFilter = 0;
				}

				object oPropertyId = propertyFilterLookUpEdit.EditValue;
				// The filter type and value are kept only while a property is selected; clearing
				// the property clears all three.
				if (oPropertyId is int)
				{
					int propertyId = (int)oPropertyId;
					Settings.PropertyFilter = propertyId;
					Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
					Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
				}
				else
				{
					Settings.PropertyFilter = null;
					Settings.ResetPropertyFilterType();
					Settings.PropertyValueFilter = null;
				}
			}

			// Szűrési feltételek gyártása
			mDeliveryPartnerNameFilter = SqlFilter.BuildFilter(Settings.DeliveryPartnerNameFilterType, Settings.DeliveryPartnerNameFilter);
			// Each filter string is built from its Settings type and value pair. NameFilter has no
			// control on this form, so it comes only from stored settings.
			mInvoicePartnerNameFilter = SqlFilter.BuildFilter(Settings.InvoicePartnerNameFilterType, Settings.InvoicePartnerNameFilter);
			mVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			mNameFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			mPropertyValueFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
		}
		#endregion

		private void stockFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Any stock change re-filters the tax-year list and chooses a new tax year.
			UpdateStockVoucherFileFilterLookUpEdit();
		}

		#region [Dev] Property

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();

			// The base class restores the saved grid layout, which can change column visibility,
			// so pivot visibility is applied again afterwards.
			SetPivotColumnVisibility();
		}

		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Only the glyph button tagged "ShowInput" opens the property picker; the browse
			// buttons added by CreateBrowseButtons have no tag.
			if (e.Button.Tag as string == "ShowInput")
			{
				var dialog = new RalbeRio.Link.UI.Property.PropertyBrowserHandler(TableType.StockMove);
				dialog.MultiSelect = true;
				dialog.SelectedProperties = Settings.ShownPropertyList;
				dialog.ShowDialog(this);

				// After the dialog closes, the read-only edit shows the chosen property names and
				// the pivot columns are shown or hidden to match.
				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(unbilledDeliveryNoteBrowserDataSet.Property);

				SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// Names of pivot columns that held at least one non-null value in the last RefillPivot.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();
		private void SetPivotColumnVisibility()
		{
			var displayableFields = Settings.GetShownPropertyFields();
			foreach (DevExpress.XtraGrid.Columns.GridColumn item in mainGridView.Columns)
			{
				if ((item.Tag as string) == "pivot")
				{
					// A null field list means automatic display, so the columns that have data are
					// shown; otherwise exactly the listed columns are shown. Only columns tagged
					// "pivot" are touched.
					item.Visible = (displayableFields == null) ? mOccupiedPivotColumns.Contains(item.Name) : displayableFields.Contains(item.Name);
				}
			}
		}

		private void RefillPivot()
		{
			// Cleared on every refill, so occupancy always reflects the rows just loaded.
			mOccupiedPivotColumns.Clear();
			DataSet dataSet = new DataSet();
			var keyTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

			foreach (UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow item in unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Rows)
			{
				// FindById1 keeps the key table free of duplicate Ids.
				if (keyTable.FindById1(item.Id) == null)
				{
					keyTable.AddIntKeyTableTypeRow(item.Id);
				}
			}

			// No query runs when there are no rows or no properties, and the pivot columns keep
			// their previous values.
			if (keyTable.Count > 0)
			{
				var propertyKeyTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (UnbilledDeliveryNoteBrowserDataSet.PropertyRow item in unbilledDeliveryNoteBrowserDataSet.Property.Rows)
				{
					if (propertyKeyTable.FindById1(item.Id) == null)
					{
						propertyKeyTable.AddIntKeyTableTypeRow(item.Id);
					}
				}

				if (propertyKeyTable.Count > 0)
				{
					// The query builds a quoted column list "pvtProperty<Id>" ordered by property
					// name and strips the trailing comma. It collects (Name, StockMove Id, Value)
					// for the delivery note Ids and pivots with MIN(Value). Example: properties 3
					// and 7 yield columns [pvtProperty3],[pvtProperty7] next to Id, one row per
					// matched Id.
					string queryText = @" DECLARE @columns NVARCHAR(MAX) = '';
								DECLARE @sql NVARCHAR(MAX) = '';

								SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
								FROM dbo.Property
								WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
								ORDER BY Name;
								if LEN(@columns) > 1
								BEGIN
									SET @columns = LEFT(@columns, LEN(@columns) - 1);
								END
								SELECT 
									'pvtProperty' + CAST(p.Id as nvarchar) AS Name
									,s.Id
									,ap.Value
								INTO #tmp
								FROM 
									dbo.[StockMove] s
									INNER JOIN @StockMoveKeyTable kt ON kt.Id1 = s.Id
									INNER JOIN AvatarProperty ap ON ap.AvatarId = s.AvatarId
									INNER JOIN Property p ON p.Id = ap.PropertyId
								WHERE
									p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

								SET @sql ='
								SELECT * FROM #tmp
								 t 
								PIVOT(
									MIN(Value)
									FOR Name IN ('+ @columns +')
								) AS pivot_table;';
								EXECUTE sp_executesql @sql;";
					using (var cmd = new SqlDataAdapter(queryText, Connection))
					{
						// Timeout in seconds; the dynamic pivot can run long over many rows.
						cmd.SelectCommand.CommandTimeout = 1000;

						SqlParameter parameter1 = new SqlParameter();
						parameter1.ParameterName = "@StockMoveKeyTable";
						parameter1.SqlDbType = SqlDbType.Structured;
						// Both table-valued parameters use the server type dbo.IntKeyTableType,
						// whose single column is Id1.
						parameter1.TypeName = "dbo.IntKeyTableType";
						parameter1.Value = keyTable;
						cmd.SelectCommand.Parameters.Add(parameter1);

						SqlParameter parameter2 = new SqlParameter();
						parameter2.ParameterName = "@PropertyKeyTable";
						parameter2.SqlDbType = SqlDbType.Structured;
						parameter2.TypeName = "dbo.IntKeyTableType";
						parameter2.Value = propertyKeyTable;
						cmd.SelectCommand.Parameters.Add(parameter2);

						// The dataset is new, so the result is always Tables[0] below.
						cmd.Fill(dataSet, "Properies");
					}

					foreach (DataRow row in dataSet.Tables[0].Rows)
					{
						// Result rows whose Id is not in the loaded DeliveryNote table are
						// ignored.
						UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow sourceRow = unbilledDeliveryNoteBrowserDataSet.DeliveryNote.FindById((int)row["Id"]);
						if (sourceRow != null)
						{
							foreach (DataColumn item in row.Table.Columns)
							{
								if (item.ColumnName.ToUpper() != "ID")
								{
									// A non-null value marks its column as occupied for automatic
									// display.
									if (!DBNull.Value.Equals(row[item.ColumnName]) && !mOccupiedPivotColumns.Contains(item.ColumnName))
									{
										mOccupiedPivotColumns.Add(item.ColumnName);
									}

									// Each value is converted to the column type chosen in
									// InsertPivotColumns from the property's data type.
									if (unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns[item.ColumnName].DataType == typeof(string))
									{
										sourceRow[item.ColumnName] = row[item.ColumnName];
									}
									else if (unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns[item.ColumnName].DataType == typeof(bool))
									{
										bool tmp;
										// A failed parse, including DBNull turned into an empty
										// string, stores false.
										bool.TryParse(row[item.ColumnName].ToString(), out tmp);
										sourceRow[item.ColumnName] = tmp;
									}
									else if (unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns[item.ColumnName].DataType == typeof(decimal))
									{
										decimal tmp;
										// Spaces are removed before parsing, so "1 500" becomes
										// 1500; a failed parse stores 0.
										decimal.TryParse(row[item.ColumnName].ToString().Replace(" ",""), out tmp);
										sourceRow[item.ColumnName] = tmp;
									}
									else if (unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns[item.ColumnName].DataType == typeof(DateTime))
									{
										DateTime tmp;
										// A date is written only when it parses; otherwise the
										// cell keeps its current value.
										if (DateTime.TryParse(row[item.ColumnName].ToString(), out tmp))
										{
											sourceRow[item.ColumnName] = tmp;
										}
									}
								}
							}
						}
					}
				}
			}

			// With no explicit shown list, visibility depends on occupancy, so it is recomputed
			// after every refill.
			if (Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		private void InsertPivotColumns()
		{
			foreach (UnbilledDeliveryNoteBrowserDataSet.PropertyRow item in unbilledDeliveryNoteBrowserDataSet.Property.Rows)
			{
				// The name matches the column aliases produced by the pivot query, which is how
				// RefillPivot finds the target column.
				string columnName = "pvtProperty" + item.Id.ToString();
				// Skips properties that already have a column, so repeated calls add nothing
				// twice.
				if (!unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Contains(columnName))
				{
					DevExpress.XtraGrid.Columns.GridColumn column = new DevExpress.XtraGrid.Columns.GridColumn();
					column.Tag = "pivot";
					column.Name = columnName;
					column.FieldName = columnName;
					column.Caption = item.Name;
					column.Visible = false;

					switch (item.DataType)
					{
						case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
							unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Add(columnName, typeof(decimal));
							// Shows no decimals but keeps up to six in the stored value.
							column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							column.MinWidth = 90;
							break;
						case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
							unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Add(columnName, typeof(DateTime));
							column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
							column.MinWidth = 85;
							break;
						case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
							unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Add(columnName, typeof(bool));
							column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
							column.MinWidth = 30;
							column.ToolTip = item.Name;
							break;
						default:
							unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Columns.Add(columnName, typeof(string));
							column.MinWidth = 150;
							break;
					}



					// Added hidden; SetPivotColumnVisibility decides later whether it appears.
					mainGridView.Columns.Add(column);
				}
			}
		}
		#endregion
	}
}
