/*
 * Shows a modal dialog for editing the seller fields of the first PurchaseTicket row in a dataset
 * the caller passes in: partner, name, country, region, zip, city, street, VAT and FELIR numbers,
 * and an extra-charge flag. ShowInputModal creates the form, SafeLoad loads the lookup tables and
 * binds the editors to that row, and OnValidate commits pending edits and rebuilds the one-line
 * SellerAddress. Picking a partner copies that partner's stored data onto the row and disables the
 * manual seller fields. Validating a zip or a city looks up the other in zip tables, and the
 * caption links and browse buttons open browser dialogs. Every handler reads or writes the shared
 * mPurchaseTicketRow, and when the dataset has no ticket row most of them do nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Partner;

namespace RalbeRio.PurchaseTicket
{
	/// <summary>
	/// The constructor is private, so instances come only from ShowInputModal.
	/// </summary>
	internal class SellerAddressCXInput : CXInputBase
	{
		#region static method, constructors

		/// <summary>
		/// Creates a new <see cref="SellerAddressCXInput"/> instance showed as modal dialog box
		/// </summary>
		public static RecResults ShowInputModal(IWin32Window owner, PurchaseTicketDataSet dataSet, bool readOnly, bool activeCountriesOnly = false)
		{
			// Stays Invalid for any dialog result other than OK, Abort or Cancel.
			RecResults result = RecResults.Invalid;
			// The form is disposed on return, but its editors write to rows of the caller's
			// dataset.
			using (SellerAddressCXInput inst = new SellerAddressCXInput(dataSet, activeCountriesOnly))
			{
				// SafeLoad still forces read-only for a finalized ticket, whatever value is passed
				// here.
				inst.ReadOnly = readOnly;
				DialogResult dialogResult = inst.SafeShowDialog(owner);
				switch (dialogResult)
				{
					case DialogResult.OK: 
						result = RecResults.Accepted;
						break;
					case DialogResult.Abort:
						result = RecResults.Deleted;
						break;
					case DialogResult.Cancel:
						result = RecResults.Cancelled;
						break;
				}
			}
			return result;
		}

		#endregion

		#region properties

		/// <summary>
		/// Returns 0 when there is no row or PartnerId is null, so callers treat any value below 1
		/// as no partner linked.
		/// </summary>
		private int PartnerId
		{
			get
			{
				int result = 0;
				if ((mPurchaseTicketRow != null) && (!mPurchaseTicketRow.IsPartnerIdNull()))
				{
					result = mPurchaseTicketRow.PartnerId;
				}
				return result;
			}
		}

		/// <summary>
		/// Defaults to 0 in the same way and is passed with the partner id to the partner info
		/// query.
		/// </summary>
		private int DepartmentId
		{
			get
			{
				int result = 0;
				if ((mPurchaseTicketRow != null) && (!mPurchaseTicketRow.IsDepartmentIdNull()))
				{
					result = mPurchaseTicketRow.DepartmentId;
				}
				return result;
			}
		}

		#endregion

		#region private or protected members

		/// <summary>
		/// SafeLoad adds this Delete-style button to partnerEdit, and clicking it clears the
		/// partner.
		/// </summary>
		protected internal DevExpress.XtraEditors.Controls.EditorButton mClearButton = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, LocalText.VoucherAddressPartnerClear);
		/// <summary>
		/// When true, SafeLoad filters the country list to rows with IsActive = 1.
		/// </summary>
		private bool ActiveCountriesOnly;

		/// <summary>
		/// The only ticket row the dialog edits, or null when the PurchaseTicket table is empty.
		/// </summary>
		private PurchaseTicketDataSet.PurchaseTicketRow mPurchaseTicketRow = null;

		/// <summary>
		/// Hides the default ctor
		/// </summary>
		private SellerAddressCXInput(PurchaseTicketDataSet dataSet, bool activeCountriesOnly = false)
		{
			// InitializeComponent binds to a dataset it creates itself, and the lines below rebind
			// the binding source to the caller's dataset instead.
			InitializeComponent();
			SetConnection();
			
			ActiveCountriesOnly = activeCountriesOnly;
			purchaseTicketDataSet = dataSet;
			purchaseTicketBindingSource.DataSource = purchaseTicketDataSet;
			// Only the first row is used; any further rows are ignored.
			if (dataSet.PurchaseTicket.Count > 0)
			{
				mPurchaseTicketRow = dataSet.PurchaseTicket[0];
			}

			mClearButton.Visible = true;
			// The handler is attached once here, and SafeLoad's Contains check stops the button
			// from being added twice.
			mClearButton.Click += new EventHandler(ClearButton_Click);

		}

		private void ClearButton_Click(object sender, EventArgs e)
		{
			// Zero is the value PartnerId reads as no partner; DoValidate then runs the editor's
			// validation for the new value.
			partnerEdit.EditValue = 0;
			partnerEdit.DoValidate();
		}

		protected override void SafeLoad()
		{

			// Countries are loaded before the row is repositioned, so the country combo can
			// resolve the bound SellerCountryId.
			countryTableAdapter.Fill(sellerAddressLookupDataSet.Country);
			if (ActiveCountriesOnly)
            {
				countryBindingSource.Filter = "IsActive = 1";
			}

			// Position 0 is mPurchaseTicketRow, and ResetCurrentItem refreshes every bound editor
			// from it.
			purchaseTicketBindingSource.Position = 0;
			purchaseTicketBindingSource.ResetCurrentItem();

			if (!partnerEdit.Properties.Buttons.Contains(mClearButton))
			{
				partnerEdit.Properties.Buttons.Add(mClearButton);
			}

			// Name and address fields can be edited only while no partner is linked.
			nameLayoutGroup.Enabled = PartnerId < 1;
			if (mPurchaseTicketRow != null)
			{
				if ((PurchaseTicketTypes.Value)mPurchaseTicketRow.TypeId == PurchaseTicketTypes.Value.Finalized)
				{
					ReadOnly = true;
				}
			}
		}

		protected override void OnValidate()
		{
			// Ends the pending edit first, so values typed into the editors reach the row before
			// the address is built from it.
			Jalsanex.Util.Developer.EndEditBinding(purchaseTicketBindingSource);
			UpdateAddress();
		}

		/// <summary>
		/// Builds SellerAddress from the selected country's AddressLineFormat and the zip, region,
		/// city and street; an empty or whitespace result stores DBNull rather than an empty
		/// string.
		/// </summary>
		private void UpdateAddress()
		{
			if (mPurchaseTicketRow == null)
            {
				return;
            }
			
			string countryId = mPurchaseTicketRow.IsSellerCountryIdNull() ? null : mPurchaseTicketRow.SellerCountryId;
			SellerAddressLookupDataSet.CountryRow countryRow = sellerAddressLookupDataSet.Country.FindById(countryId);

			string zip = mPurchaseTicketRow.IsSellerZipNull() ? null : mPurchaseTicketRow.SellerZip;
			string region = mPurchaseTicketRow.IsSellerRegionNull() ? null : mPurchaseTicketRow.SellerRegion;
			string city = mPurchaseTicketRow.IsSellerCityNull() ? null : mPurchaseTicketRow.SellerCity;
			string street = mPurchaseTicketRow.IsSellerStreetNull() ? null : mPurchaseTicketRow.SellerStreet;

			string addressLineFormat = null;
			// A country row that is missing or has no format leaves addressLineFormat null for
			// MakeOneLine.
			if (countryRow != null && !countryRow.IsAddressLineFormatNull())
			{
				addressLineFormat = countryRow.AddressLineFormat;
			}

			string newAddress = PostalAddress.MakeOneLine(addressLineFormat, zip, region, city, street);

			if (string.IsNullOrWhiteSpace(newAddress))
			{
				mPurchaseTicketRow.SetSellerAddressNull();
			}
			else
			{
				mPurchaseTicketRow.SellerAddress = newAddress;
			}
		}

		#region event handlers, show select windows

		/// <summary>
		/// Select country until will added
		/// </summary>
		/// <param name="id"></param>
		private void ShowCountriesForm(string id)
		{
			// Opens the country browser at the given id, then reloads the Country table whatever
			// the dialog returned.
			Standard.CountryBrowserHandler handler = new Standard.CountryBrowserHandler();
			handler.Id = id;
			handler.ShowDialog(this);
			try
			{
				// List-change events are off during Fill so the bound combo does not react row by
				// row; the finally block turns them back on and refreshes once, even if Fill
				// throws.
				countryBindingSource.RaiseListChangedEvents = false;
				countryTableAdapter.Fill(sellerAddressLookupDataSet.Country);
			}
			finally
			{
				countryBindingSource.RaiseListChangedEvents = true;
				countryBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Select post region until will added
		/// </summary>
		/// <param name="countryId"></param>
		/// <param name="regionId"></param>
		private void ShowPostRegionsForm(string countryId, string regionId)
		{
			Common.PostRegionsFormHandler handler = new Common.PostRegionsFormHandler();
			handler.CurrentPostRegion = regionId;
			handler.CurrentCountry = countryId;
			// The region list is reloaded only when the browser closes with OK.
			if (handler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}
			RefillPostRegion(countryId);
		}

		/// <summary>
		/// With ClearBeforeFill set, this replaces all PostRegion rows with those of countryId; an
		/// empty id is passed through as is.
		/// </summary>
		private void RefillPostRegion(string countryId)
		{
			try
			{
				postRegionBindingSource.RaiseListChangedEvents = false;
				postRegionTableAdapter.Fill(sellerAddressLookupDataSet.PostRegion, countryId);
			}
			finally
			{
				postRegionBindingSource.RaiseListChangedEvents = true;
				postRegionBindingSource.ResetBindings(false);
			}
		}

		private void countryCombo_EditValueChanged(object sender, EventArgs e)
		{
			// A null or non-string EditValue gives an empty id, so the region list is refilled for
			// that empty id.
			string countryId = string.Empty;
			if (countryCombo.EditValue is string)
			{
				countryId = (string)countryCombo.EditValue;
			}
			RefillPostRegion(countryId);
		}

		private void zipEdit_EditLookup(object sender, EventArgs e)
		{
			ShowZipBrowser();
		}

		private void cityEdit_EditLookup(object sender, EventArgs e)
		{
			ShowZipBrowser();
		}

		/// <summary>
		/// Opens the zip browser prefilled with the current country, zip and city, and on OK writes
		/// its four values back, validating each editor.
		/// </summary>
		private void ShowZipBrowser()
		{
			string countryId = string.Empty;
			if (countryCombo.EditValue != null)
			{
				countryId = countryCombo.EditValue.ToString();
			}
			Common.ZipBrowserHandler handler = new Common.ZipBrowserHandler();
			handler.ZipCountry = countryId;
			handler.ZipCode = zipEdit.Text;
			handler.ZipName = cityEdit.Text;
			if (handler.ShowDialog(this) == DialogResult.OK)
			{
				// Country is set first, so countryCombo_EditValueChanged reloads the region list
				// before regionCombo gets the region name, which is its ValueMember.
				countryCombo.EditValue = handler.ZipCountry;
				countryCombo.DoValidate();

				zipEdit.EditValue = handler.ZipCode;
				zipEdit.DoValidate();

				cityEdit.EditValue = handler.ZipName;
				cityEdit.DoValidate();

				regionCombo.EditValue = handler.ZipRegionName;
				regionCombo.DoValidate();
			}
		}

		#endregion

		/// <summary>
		/// Loads the partner's stored data for partnerId above 0, or clears PartnerInfo otherwise.
		/// When PartnerInfo ends up empty, the row's seller fields are left as they are.
		/// </summary>
		private void FillPartnerData(int partnerId, int departmentId)
		{
			if (mPurchaseTicketRow == null)
            {
				return;
            }

			if (partnerId > 0)
			{
				partnerInfoTableAdapter.Fill(sellerAddressLookupDataSet.PartnerInfo, partnerId, departmentId);
			}
			else
			{
				sellerAddressLookupDataSet.PartnerInfo.Clear();
			}

			if (sellerAddressLookupDataSet.PartnerInfo.Count > 0)
			{
				SellerAddressLookupDataSet.PartnerInfoRow row = sellerAddressLookupDataSet.PartnerInfo[0];

				// Copies through column indexers, so DBNull values pass straight across; typed row
				// properties would throw on them.
				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerNameColumn] = row[sellerAddressLookupDataSet.PartnerInfo.NameColumn];
				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerAddressColumn] = row[sellerAddressLookupDataSet.PartnerInfo.RealAddressColumn];

				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerCountryIdColumn] = row[sellerAddressLookupDataSet.PartnerInfo.RealCountryIdColumn];

				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerRegionColumn] = row[sellerAddressLookupDataSet.PartnerInfo.RealRegionColumn];

				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerZipColumn] = row[sellerAddressLookupDataSet.PartnerInfo.RealZipColumn];

				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerCityColumn] = row[sellerAddressLookupDataSet.PartnerInfo.RealCityColumn];

				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerStreetColumn] = row[sellerAddressLookupDataSet.PartnerInfo.RealStreetColumn];

				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerVATNumberColumn] = row[sellerAddressLookupDataSet.PartnerInfo.VATNumberColumn];
				
				mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerFELIRNumberColumn] = row[sellerAddressLookupDataSet.PartnerInfo.FELIRAzonositoColumn];

				// Makes the bound editors show the copied values.
				purchaseTicketBindingSource.ResetCurrentItem();
			}
		}

		#region validation event handlers, controls

		private void partnerEdit_Validated(object sender, EventArgs e)
		{
			// Returns unless the user changed the editor, so leaving the field unchanged does not
			// overwrite the seller data.
			if (!(sender as DevExpress.XtraEditors.BaseEdit).IsModified)
			{
				return;
			}
			// Reads the ids from the bound row, not from the editor.
			int partnerId = PartnerId;
			int departmentId = DepartmentId;

			FillPartnerData(partnerId, departmentId);

			// Linking a partner locks the manual fields, and clearing it unlocks them.
			nameLayoutGroup.Enabled = partnerId < 1;
		}

		/// <summary>
		/// Needs both a country and a zip, then looks up matching cities. One match fills city and
		/// region. No match changes nothing. Several matches keep the typed city only if it is
		/// among them: for example, a zip with three cities and a typed city outside those three
		/// makes SellerCity null.
		/// </summary>
		private void zipEdit_Validated(object sender, EventArgs e)
		{
			if (!(sender as DevExpress.XtraEditors.BaseEdit).IsModified)
			{
				return;
			}
			if (mPurchaseTicketRow == null)
			{
				return;
			}
			string countryId = mPurchaseTicketRow.IsSellerCountryIdNull() ? null : mPurchaseTicketRow.SellerCountryId;
			if (string.IsNullOrEmpty(countryId))
			{
				return;
			}
			string zip = mPurchaseTicketRow.IsSellerZipNull() ? null : mPurchaseTicketRow.SellerZip;
			if (string.IsNullOrEmpty(zip))
			{
				return;
			}
			string city = mPurchaseTicketRow.IsSellerCityNull() ? null : mPurchaseTicketRow.SellerCity;
			zipByCodeTableAdapter.Fill(sellerAddressLookupDataSet.ZipByCode, countryId, zip);
			switch (sellerAddressLookupDataSet.ZipByCode.Count)
			{
				case 1:
					SellerAddressLookupDataSet.ZipByCodeRow row = sellerAddressLookupDataSet.ZipByCode[0];
					mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerCityColumn] = row.City;
					mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerRegionColumn] = row.PostRegionName;
					purchaseTicketBindingSource.ResetCurrentItem();
					break;
				case 0:
					break;
				default:
					if (!string.IsNullOrEmpty(city) && ((sellerAddressLookupDataSet.ZipByCode.FindByCity(city)) == null))
					{
						mPurchaseTicketRow.SetSellerCityNull();
						purchaseTicketBindingSource.ResetCurrentItem();
					}
					break;
			}
		}

		/// <summary>
		/// Mirrors zipEdit_Validated with city as the key: one match fills zip and region, and
		/// several matches make SellerZip null when the typed zip is not one of them.
		/// </summary>
		private void cityEdit_Validated(object sender, EventArgs e)
		{
			if (!(sender as DevExpress.XtraEditors.BaseEdit).IsModified)
			{
				return;
			}
			if (mPurchaseTicketRow == null)
			{
				return;
			}
			// Unlike the zip handler, an empty zip is allowed here, because zip is only read for
			// the multiple-match check.
			string countryId = mPurchaseTicketRow.IsSellerCountryIdNull() ? null : mPurchaseTicketRow.SellerCountryId;
			if (string.IsNullOrEmpty(countryId))
			{
				return;
			}
			string zip = mPurchaseTicketRow.IsSellerZipNull() ? null : mPurchaseTicketRow.SellerZip;
			string city = mPurchaseTicketRow.IsSellerCityNull() ? null : mPurchaseTicketRow.SellerCity;
			if (string.IsNullOrEmpty(city))
			{
				return;
			}
			zipByCityTableAdapter.Fill(sellerAddressLookupDataSet.ZipByCity, countryId, city);
			switch (sellerAddressLookupDataSet.ZipByCity.Count)
			{
				case 1:
					SellerAddressLookupDataSet.ZipByCityRow row = sellerAddressLookupDataSet.ZipByCity[0];
					mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerZipColumn] = row.ZipCode;
					mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerRegionColumn] = row.PostRegionName;
					purchaseTicketBindingSource.ResetCurrentItem();
					break;
				case 0:
					break;
				default:
					if (!string.IsNullOrEmpty(zip) && ((sellerAddressLookupDataSet.ZipByCity.FindByZipCode(zip)) == null))
					{
						mPurchaseTicketRow.SetSellerZipNull();
						purchaseTicketBindingSource.ResetCurrentItem();
					}
					break;
			}
		}

		/// <summary>
		/// A single left click on the HTML-link caption of the country or region item opens its
		/// browser.
		/// </summary>
		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			if (e.Clicks > 1)
			{
				return;
			}
			DevExpress.XtraLayout.LayoutControl layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
			// Clicks are ignored while the layout customization form is open.
			if ((layoutControl.CustomizationForm != null) && (layoutControl.CustomizationForm.Visible))
			{
				return;
			}
			DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
			DevExpress.XtraLayout.LayoutControlItem layoutItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
			// Only clicks on a control item's caption text count, not clicks on the editor or
			// empty space.
			if ((layoutItem == null) || (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea))
			{
				return;
			}
			if (layoutItem == countryLayoutItem)
			{
				// The country browser gets null when no country is chosen, while the region branch
				// passes empty strings.
				string countryId = null;
				if (countryCombo.EditValue is string)
				{
					countryId = (string)countryCombo.EditValue;
				}
				ShowCountriesForm(countryId);
				return;
			}
			if (layoutItem == regionLayoutItem)
			{
				string countryId = string.Empty;
				if (countryCombo.EditValue is string)
				{
					countryId = (string)countryCombo.EditValue;
				}
				string region = string.Empty;
				if (regionCombo.EditValue is string)
				{
					region = (string)regionCombo.EditValue;
				}
				ShowPostRegionsForm(countryId, region);
				return;
			}
		}

		#endregion

		#region Dispose, InitializeComponent method

		/// <summary>
		/// Disposes the designer container, which holds the three binding sources.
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
		/// Creates the controls and binds each editor's EditValue to a PurchaseTicket column
		/// through purchaseTicketBindingSource. partnerEdit also binds its DepartmentId property to
		/// the DepartmentId column.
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
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.extraChargeApplicableCheck = new DevExpress.XtraEditors.CheckEdit();
			this.purchaseTicketBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseTicketDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketDataSet();
			this.felirNumberEdit = new Jalsanex.Custom.XCTextEdit();
			this.vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerEdit = new RalbeRio.Partner.XCPartnerEdit();
			this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sellerAddressLookupDataSet = new RalbeRio.PurchaseTicket.SellerAddressLookupDataSet();
			this.regionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.postRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.zipEdit = new Jalsanex.Custom.XCTextEdit();
			this.cityEdit = new Jalsanex.Custom.XCTextEdit();
			this.streetEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.regionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.zipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.streetLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.felirNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.extraChargeApplicableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.postRegionTableAdapter = new RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.PostRegionTableAdapter();
			this.countryTableAdapter = new RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.CountryTableAdapter();
			this.purchaseTicketTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketTableAdapter();
			this.partnerInfoTableAdapter = new RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.PartnerInfoTableAdapter();
			this.zipByCityTableAdapter = new RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.ZipByCityTableAdapter();
			this.zipByCodeTableAdapter = new RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeApplicableCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.felirNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerAddressLookupDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.regionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.felirNumberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeApplicableLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 214);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(392, 214);
			// 
			// MainPanel
			// 
			this.MainPanel.Margin = new System.Windows.Forms.Padding(2);
			this.MainPanel.Size = new System.Drawing.Size(392, 254);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 304);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 304);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Size = new System.Drawing.Size(0, 304);
			//
			// headRibbon 
			//
			this.headRibbon.ExpandCollapseItem.Id = 0; /* do not remove this line */
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.extraChargeApplicableCheck);
			this.layoutControl.Controls.Add(this.felirNumberEdit);
			this.layoutControl.Controls.Add(this.vatNumberEdit);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Controls.Add(this.partnerEdit);
			this.layoutControl.Controls.Add(this.countryCombo);
			this.layoutControl.Controls.Add(this.regionCombo);
			this.layoutControl.Controls.Add(this.zipEdit);
			this.layoutControl.Controls.Add(this.cityEdit);
			this.layoutControl.Controls.Add(this.streetEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(392, 214);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
			// 
			// extraChargeApplicableCheck
			// 
			this.extraChargeApplicableCheck.AutoSizeInLayoutControl = true;
			this.extraChargeApplicableCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "ExtraChargeApplicable", true));
			this.extraChargeApplicableCheck.Location = new System.Drawing.Point(216, 151);
			this.extraChargeApplicableCheck.MenuManager = this.settingsMenuManager;
			this.extraChargeApplicableCheck.Name = "extraChargeApplicableCheck";
			this.extraChargeApplicableCheck.Properties.Caption = "Kompenzációs felárra jogosult";
			this.extraChargeApplicableCheck.Size = new System.Drawing.Size(165, 19);
			this.extraChargeApplicableCheck.StyleController = this.layoutControl;
			this.extraChargeApplicableCheck.TabIndex = 11;
			// 
			// purchaseTicketBindingSource
			// 
			this.purchaseTicketBindingSource.DataMember = "PurchaseTicket";
			this.purchaseTicketBindingSource.DataSource = this.purchaseTicketDataSet;
			// 
			// purchaseTicketDataSet
			// 
			this.purchaseTicketDataSet.DataSetName = "PurchaseTicketDataSet";
			this.purchaseTicketDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// felirNumberEdit
			// 
			this.felirNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "SellerFELIRNumber", true));
			this.felirNumberEdit.Location = new System.Drawing.Point(95, 175);
			this.felirNumberEdit.MenuManager = this.settingsMenuManager;
			this.felirNumberEdit.Name = "felirNumberEdit";
			this.felirNumberEdit.Properties.Buttons.Clear();
			this.felirNumberEdit.Size = new System.Drawing.Size(286, 20);
			this.felirNumberEdit.StyleController = this.layoutControl;
			this.felirNumberEdit.TabIndex = 10;
			// 
			// vatNumberEdit
			// 
			this.vatNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "SellerVATNumber", true));
			this.vatNumberEdit.Location = new System.Drawing.Point(95, 151);
			this.vatNumberEdit.MenuManager = this.settingsMenuManager;
			this.vatNumberEdit.Name = "vatNumberEdit";
			this.vatNumberEdit.Properties.Buttons.Clear();
			this.vatNumberEdit.Size = new System.Drawing.Size(117, 20);
			this.vatNumberEdit.StyleController = this.layoutControl;
			this.vatNumberEdit.TabIndex = 9;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "SellerName", true));
			this.nameEdit.Location = new System.Drawing.Point(95, 55);
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Properties.Buttons.Clear();
			this.nameEdit.Size = new System.Drawing.Size(286, 20);
			this.nameEdit.StyleController = this.layoutControl;
			this.nameEdit.TabIndex = 5;
			// 
			// partnerEdit
			// 
			this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "PartnerId", true));
			this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.purchaseTicketBindingSource, "DepartmentId", true));
			this.partnerEdit.Location = new System.Drawing.Point(90, 6);
			this.partnerEdit.MenuManager = this.settingsMenuManager;
			this.partnerEdit.Name = "partnerEdit";
			this.partnerEdit.Properties.PartnerId = 0;
			this.partnerEdit.Size = new System.Drawing.Size(296, 20);
			this.partnerEdit.StyleController = this.layoutControl;
			this.partnerEdit.TabIndex = 4;
			this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
			// 
			// countryCombo
			// 
			this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "SellerCountryId", true));
			this.countryCombo.Location = new System.Drawing.Point(95, 79);
			this.countryCombo.Name = "countryCombo";
			this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.countryCombo.Properties.DataSource = this.countryBindingSource;
			this.countryCombo.Properties.DisplayMember = "Name";
			this.countryCombo.Properties.ValueMember = "Id";
			this.countryCombo.Size = new System.Drawing.Size(87, 20);
			this.countryCombo.StyleController = this.layoutControl;
			this.countryCombo.TabIndex = 3;
			this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
			// 
			// countryBindingSource
			// 
			this.countryBindingSource.DataMember = "Country";
			this.countryBindingSource.DataSource = this.sellerAddressLookupDataSet;
			// 
			// sellerAddressLookupDataSet
			// 
			this.sellerAddressLookupDataSet.DataSetName = "SellerAddressLookupDataSet";
			this.sellerAddressLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// regionCombo
			// 
			this.regionCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.regionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "SellerRegion", true));
			this.regionCombo.Location = new System.Drawing.Point(222, 79);
			this.regionCombo.Name = "regionCombo";
			this.regionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.regionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.regionCombo.Properties.DataSource = this.postRegionBindingSource;
			this.regionCombo.Properties.DisplayMember = "Name";
			this.regionCombo.Properties.ValueMember = "Name";
			this.regionCombo.Size = new System.Drawing.Size(159, 20);
			this.regionCombo.StyleController = this.layoutControl;
			this.regionCombo.TabIndex = 4;
			// 
			// postRegionBindingSource
			// 
			this.postRegionBindingSource.DataMember = "PostRegion";
			this.postRegionBindingSource.DataSource = this.sellerAddressLookupDataSet;
			// 
			// zipEdit
			// 
			this.zipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "SellerZip", true));
			this.zipEdit.EditValue = "9999";
			this.zipEdit.Location = new System.Drawing.Point(95, 103);
			this.zipEdit.MaximumSize = new System.Drawing.Size(85, 0);
			this.zipEdit.Name = "zipEdit";
			this.zipEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.zipEdit.Size = new System.Drawing.Size(50, 20);
			this.zipEdit.StyleController = this.layoutControl;
			this.zipEdit.TabIndex = 5;
			this.zipEdit.EditLookup += new System.EventHandler(this.zipEdit_EditLookup);
			this.zipEdit.Validated += new System.EventHandler(this.zipEdit_Validated);
			// 
			// cityEdit
			// 
			this.cityEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.cityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "SellerCity", true));
			this.cityEdit.Location = new System.Drawing.Point(196, 103);
			this.cityEdit.Name = "cityEdit";
			this.cityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.cityEdit.Size = new System.Drawing.Size(185, 20);
			this.cityEdit.StyleController = this.layoutControl;
			this.cityEdit.TabIndex = 6;
			this.cityEdit.EditLookup += new System.EventHandler(this.cityEdit_EditLookup);
			this.cityEdit.Validated += new System.EventHandler(this.cityEdit_Validated);
			// 
			// streetEdit
			// 
			this.streetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketBindingSource, "SellerStreet", true));
			this.streetEdit.Location = new System.Drawing.Point(95, 127);
			this.streetEdit.Name = "streetEdit";
			this.streetEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.streetEdit.Size = new System.Drawing.Size(286, 20);
			this.streetEdit.StyleController = this.layoutControl;
			this.streetEdit.TabIndex = 8;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.nameLayoutGroup});
			this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutGroup.Name = "mainLayoutGroup";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(392, 214);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// partnerLayoutItem
			// 
			this.partnerLayoutItem.Control = this.partnerEdit;
			this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partnerLayoutItem.Name = "partnerLayoutItem";
			this.partnerLayoutItem.Size = new System.Drawing.Size(384, 24);
			this.partnerLayoutItem.Text = "Partner:";
			this.partnerLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// nameLayoutGroup
			// 
			this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.countryLayoutItem,
            this.regionLayoutItem,
            this.zipLayoutItem,
            this.cityLayoutItem,
            this.streetLayoutItem,
            this.vatNumberLayoutItem,
            this.felirNumberLayoutItem,
            this.extraChargeApplicableLayoutItem});
			this.nameLayoutGroup.Location = new System.Drawing.Point(0, 24);
			this.nameLayoutGroup.Name = "nameLayoutGroup";
			this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.nameLayoutGroup.Size = new System.Drawing.Size(384, 182);
			this.nameLayoutGroup.Text = "Őstermelő";
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(374, 24);
			this.nameLayoutItem.Text = "Név:*";
			this.nameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// countryLayoutItem
			// 
			this.countryLayoutItem.AllowHtmlStringInCaption = true;
			this.countryLayoutItem.Control = this.countryCombo;
			this.countryLayoutItem.CustomizationFormText = "Ország:*";
			this.countryLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.countryLayoutItem.Name = "countryLayoutItem";
			this.countryLayoutItem.Size = new System.Drawing.Size(175, 24);
			this.countryLayoutItem.Text = "<href>Ország:*</href>";
			this.countryLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// regionLayoutItem
			// 
			this.regionLayoutItem.AllowHtmlStringInCaption = true;
			this.regionLayoutItem.Control = this.regionCombo;
			this.regionLayoutItem.CustomizationFormText = "Régió:";
			this.regionLayoutItem.Location = new System.Drawing.Point(175, 24);
			this.regionLayoutItem.Name = "regionLayoutItem";
			this.regionLayoutItem.Size = new System.Drawing.Size(199, 24);
			this.regionLayoutItem.Text = "<href>Régió:</href>";
			this.regionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.regionLayoutItem.TextSize = new System.Drawing.Size(31, 13);
			this.regionLayoutItem.TextToControlDistance = 5;
			// 
			// zipLayoutItem
			// 
			this.zipLayoutItem.Control = this.zipEdit;
			this.zipLayoutItem.CustomizationFormText = "Irsz.:";
			this.zipLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.zipLayoutItem.Name = "zipLayoutItem";
			this.zipLayoutItem.Size = new System.Drawing.Size(138, 24);
			this.zipLayoutItem.Text = "Irsz.:";
			this.zipLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// cityLayoutItem
			// 
			this.cityLayoutItem.Control = this.cityEdit;
			this.cityLayoutItem.CustomizationFormText = "Helység:";
			this.cityLayoutItem.Location = new System.Drawing.Point(138, 48);
			this.cityLayoutItem.Name = "cityLayoutItem";
			this.cityLayoutItem.Size = new System.Drawing.Size(236, 24);
			this.cityLayoutItem.Text = "Helység:";
			this.cityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.cityLayoutItem.TextSize = new System.Drawing.Size(42, 13);
			this.cityLayoutItem.TextToControlDistance = 5;
			// 
			// streetLayoutItem
			// 
			this.streetLayoutItem.Control = this.streetEdit;
			this.streetLayoutItem.CustomizationFormText = "Utca, hsz.:";
			this.streetLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.streetLayoutItem.Name = "streetLayoutItem";
			this.streetLayoutItem.Size = new System.Drawing.Size(374, 24);
			this.streetLayoutItem.Text = "Utca, hsz.:";
			this.streetLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// vatNumberLayoutItem
			// 
			this.vatNumberLayoutItem.Control = this.vatNumberEdit;
			this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
			this.vatNumberLayoutItem.Size = new System.Drawing.Size(205, 24);
			this.vatNumberLayoutItem.Text = "Adószám:";
			this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// felirNumberLayoutItem
			// 
			this.felirNumberLayoutItem.Control = this.felirNumberEdit;
			this.felirNumberLayoutItem.Location = new System.Drawing.Point(0, 120);
			this.felirNumberLayoutItem.Name = "felirNumberLayoutItem";
			this.felirNumberLayoutItem.Size = new System.Drawing.Size(374, 32);
			this.felirNumberLayoutItem.Text = "FELIR azonosító:";
			this.felirNumberLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// extraChargeApplicableLayoutItem
			// 
			this.extraChargeApplicableLayoutItem.Control = this.extraChargeApplicableCheck;
			this.extraChargeApplicableLayoutItem.Location = new System.Drawing.Point(205, 96);
			this.extraChargeApplicableLayoutItem.Name = "extraChargeApplicableLayoutItem";
			this.extraChargeApplicableLayoutItem.Size = new System.Drawing.Size(169, 24);
			this.extraChargeApplicableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.extraChargeApplicableLayoutItem.TextVisible = false;
			// 
			// postRegionTableAdapter
			// 
			this.postRegionTableAdapter.ClearBeforeFill = true;
			// 
			// countryTableAdapter
			// 
			this.countryTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseTicketTableAdapter
			// 
			this.purchaseTicketTableAdapter.ClearBeforeFill = true;
			// 
			// partnerInfoTableAdapter
			// 
			this.partnerInfoTableAdapter.ClearBeforeFill = true;
			// 
			// zipByCityTableAdapter
			// 
			this.zipByCityTableAdapter.ClearBeforeFill = true;
			// 
			// zipByCodeTableAdapter
			// 
			this.zipByCodeTableAdapter.ClearBeforeFill = true;
			// 
			// SellerAddressCXInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 304);
			this.Name = "SellerAddressCXInput";
			this.Text = "Őstermelő";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.extraChargeApplicableCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.felirNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerAddressLookupDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.regionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.felirNumberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeApplicableLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private RalbeRio.Partner.XCPartnerEdit partnerEdit;
		private Jalsanex.Custom.XCLookUpEdit countryCombo;
		private System.Windows.Forms.BindingSource countryBindingSource;
		private Jalsanex.Custom.XCLookUpEdit regionCombo;
		private System.Windows.Forms.BindingSource postRegionBindingSource;
		private Jalsanex.Custom.XCTextEdit zipEdit;
		private Jalsanex.Custom.XCTextEdit cityEdit;
		private Jalsanex.Custom.XCTextEdit streetEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem regionLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem zipLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem streetLayoutItem;
		/// <summary>
		/// Holds the lookup tables Country, PostRegion, PartnerInfo, ZipByCode and ZipByCity, each
		/// filled by the matching adapter below with ClearBeforeFill set.
		/// </summary>
		private SellerAddressLookupDataSet sellerAddressLookupDataSet;
		private RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
		private RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private System.Windows.Forms.BindingSource purchaseTicketBindingSource;
		/// <summary>
		/// Created by InitializeComponent, then replaced in the constructor by the caller's
		/// dataset.
		/// </summary>
		private PurchaseTicketDataSet purchaseTicketDataSet;
		private RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketTableAdapter purchaseTicketTableAdapter;
		private RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.PartnerInfoTableAdapter partnerInfoTableAdapter;
		private RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter;
		private RalbeRio.PurchaseTicket.SellerAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter;
		private Jalsanex.Custom.XCTextEdit vatNumberEdit;
		private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
		private Jalsanex.Custom.XCTextEdit felirNumberEdit;
		private DevExpress.XtraLayout.LayoutControlItem felirNumberLayoutItem;
		private DevExpress.XtraEditors.CheckEdit extraChargeApplicableCheck;
		private DevExpress.XtraLayout.LayoutControlItem extraChargeApplicableLayoutItem;

		#endregion

		#endregion
	}
}
