/*
 * Edits one voucher address row that lives in a dataset supplied by the caller, while keeping its
 * own typed lookup dataset for countries, post regions, public place kinds, channels, client
 * numbers and the linked partner's data. Before load, property setters only store values in
 * fields. OnLoad fills the lookups, binds voucherAddressBindingSource to DataSource, moves to the
 * row whose Id matches, and loads that row's partner. Picking a partner refills the
 * partner-dependent tables, copies the department address into the editors and disables manual
 * address entry. EndEditBinding commits pending edits and, when the one-line Address column is
 * null, builds Street and Address from the parts using the country's formats.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaraTor.Firm;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Common.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Data;

namespace QuaraTor.Partner
{
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(XVoucherAddressPanel))]
	[Description("Bizonylatcím komponens")]
	public partial class XVoucherAddressPanel : DevExpress.XtraEditors.XtraUserControl
	{
		#region mVars
		/// <summary>
		/// Set true only at the end of OnLoad. Setters and value-changed handlers check it, so
		/// anything that happens before load only updates fields and makes no database or row
		/// changes.
		/// </summary>
		private bool Loaded;
		/// <summary>
		/// Created lazily by the Connection getter and disposed in Dispose.
		/// </summary>
		private SqlConnection mConnection;
		/// <summary>
		/// Replaces the designer's data source in OnLoad but keeps the DataMember "VoucherAddress".
		/// The caller's dataset therefore needs a VoucherAddress table with the same column names
		/// and the two fVoucherAddress… relations that the client-number and channel grids bind
		/// through.
		/// </summary>
		private DataSet mDataSource;
		private int mId;
		private bool mActiveCountriesOnly;
		/// <summary>
		/// Read once when the control is constructed. When true, Street is built from the breakdown
		/// fields in EndEditBinding and the street editor is made read-only.
		/// </summary>
		private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
		private bool mLabelsAbove;
		#endregion mVars

		#region myEditorButtons
		/// <summary>
		/// Added to partnerEdit's buttons in OnLoad. Clicking it runs ClearButton_Click, which
		/// unlinks the partner.
		/// </summary>
		protected internal EditorButton mClearButton = new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear, "A partnertörzzsel való kapcsolat törlése.");
		#endregion myEditorButtons

		public XVoucherAddressPanel()
		{
			InitializeComponent();

			// Reading Connection here creates mConnection, so the connection exists from
			// construction onward.
			ConnectionManager.SetConnection(this, Connection, 1000);

			mClearButton.Visible = true;
			mClearButton.Click += new EventHandler(ClearButton_Click);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			if (!DesignMode)
			{
				// The lookup tables are filled only at runtime, so the designer never touches the
				// database.
				this.countryTableAdapter.Fill(this.voucherAddressLookupDataSet.Country);
				this.channelTableAdapter.Fill(this.voucherAddressLookupDataSet.Channel, CMessageBox.Noname, ClientProfile.LanguageId);
				this.clientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.ClientNo);

				if (this.mAddressBreakdown)
				{
					this.streetEdit.ReadOnly = true;
					// Breakdown mode shows the detailed fields at runtime and locks Street,
					// because EndEditBinding overwrites Street from those fields.
					this.addressBreakdownLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInRuntime;
				}
				else
				{
					this.addressBreakdownLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				}

				// The check keeps the clear button from being added a second time if OnLoad runs
				// again.
				if (!partnerEdit.Properties.Buttons.Contains(this.mClearButton))
				{
					this.partnerEdit.Properties.Buttons.Add(this.mClearButton);
				}
			}

			// Applied even in design mode, so the designer shows the chosen label placement.
			this.SetItemsTextLocation(this.partnerGroup, this.mLabelsAbove ? DevExpress.Utils.Locations.Top : DevExpress.Utils.Locations.Default);

			if (!DesignMode)
			{
				// DataSource must be attached before Find, because Find searches the list of the
				// newly bound table using the lookup dataset's Id column name.
				this.voucherAddressBindingSource.DataSource = this.mDataSource;
				this.voucherAddressBindingSource.Position = this.voucherAddressBindingSource.Find(this.voucherAddressLookupDataSet.VoucherAddress.IdColumn.ColumnName, this.mId);
				// Makes the bound editors show the newly positioned row.
				this.voucherAddressBindingSource.ResetCurrentItem();
				// Loads the partner tables for the row's stored partner, so the channel and
				// client-number combos can copy partner values straight away.
				this.FillPartnerData(this.CurrentPartnerId, this.CurrentDepartmentId);
			}

			// New records (Id 0 or negative) may only pick active countries. Existing records see
			// every country, so a stored country that is now inactive can still be displayed.
			this.ActiveCountriesOnly = (this.mId < 1);
			Loaded = true;
		}

		/// <summary>
		/// Walks the group recursively. Nested groups such as addressGroup and
		/// addressBreakdownLayoutGroup are reached through the else branch. Items that are neither
		/// a control item nor a control group are skipped.
		/// </summary>
		private void SetItemsTextLocation(DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup, DevExpress.Utils.Locations textLocation)
		{
			foreach (var item in layoutControlGroup.Items)
			{
				if (item is DevExpress.XtraLayout.LayoutControlItem)
				{
					(item as DevExpress.XtraLayout.LayoutControlItem).TextLocation = textLocation;
				}
				else if (item is DevExpress.XtraLayout.LayoutControlGroup)
				{
					this.SetItemsTextLocation((item as DevExpress.XtraLayout.LayoutControlGroup), textLocation);
				}
			}
		}

		#region Properties
		[
		Browsable(false)
		]
		public System.Data.SqlClient.SqlConnection Connection
		{
			get
			{
				// Created on first access and then reused for the control's lifetime.
				if (mConnection == null)
				{
					mConnection = ConnectionManager.GetSqlConnection();
				}
				return mConnection;
			}
		}
		[
		Category("Jalsanex"),
		DefaultValue(null),
		Description("Adatforrás")
		]
		public System.Data.DataSet DataSource
		{
			get
			{
				return this.mDataSource;
			}
			set
			{
				// Before load the value is only stored and OnLoad binds it. After load it is
				// rebound immediately, without searching again for mId.
				this.mDataSource = value;
				if (this.Loaded)
				{
					this.voucherAddressBindingSource.DataSource = this.mDataSource;
				}
			}
		}
		[
		Category("Jalsanex"),
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public int Id
		{
			get
			{
				// Before load, the getter returns the last value set. After load it reads the
				// bound row instead. With no current DataRowView it then returns 0 and also
				// overwrites mId with 0.
				if (!this.Loaded) { return this.mId; }
				this.mId = 0;
				if (this.voucherAddressBindingSource.Current is DataRowView)
				{
					DataRowView dataRowView = this.voucherAddressBindingSource.Current as DataRowView;
					this.mId = (int)dataRowView.Row[this.voucherAddressLookupDataSet.VoucherAddress.IdColumn.ColumnName];
				}
				return this.mId;
			}
			set
			{
				// Before load, OnLoad later applies the stored value, both the position and
				// ActiveCountriesOnly. After load, the position and the country filter are updated
				// at once.
				this.mId = value;
				if (this.Loaded)
				{
					this.voucherAddressBindingSource.Position = this.voucherAddressBindingSource.Find(this.voucherAddressLookupDataSet.VoucherAddress.IdColumn.ColumnName, this.mId);
					this.ActiveCountriesOnly = (this.mId < 1);
				}
			}
		}
		[
		Category("Jalsanex"),
		DefaultValue(false)
		]
		public bool ActiveCountriesOnly
		{
			get
			{
				return this.mActiveCountriesOnly;
			}
			set
			{
				// Only a real change touches the filter, so setting the same value again costs
				// nothing.
				if (value != this.mActiveCountriesOnly)
				{
					this.mActiveCountriesOnly = value;
					if (this.mActiveCountriesOnly)
					{
						// This filter expression needs an IsActive column in the Country table.
						this.countryBindingSource.Filter = "IsActive = 1";
					}
					else
					{
						this.countryBindingSource.RemoveFilter();
					}
				}
			}
		}
		[
		Category("Jalsanex"),
		DefaultValue(false),
		Description("Partner betallózásakor a számlacímet emeli be a telephelycím helyett.")
		]
		public bool UseInvoiceAddress { get; set; }

		[
		Category("Jalsanex"),
		DefaultValue(false),
		Description("A Cím panelen a mezők címkéi a mező fölött jeéennek meg, keskenyebb helyeken lehet előnyös.")
		]
		public bool LabelsAbove
		{
			get
			{
				return this.mLabelsAbove;
			}
			set
			{
				// Before load only the field changes and OnLoad applies it. After load the labels
				// move at once.
				if (!this.mLabelsAbove.Equals(value))
				{
					this.mLabelsAbove = value;
					if (this.Loaded)
					{
						this.SetItemsTextLocation(this.partnerGroup, this.mLabelsAbove ? DevExpress.Utils.Locations.Top : DevExpress.Utils.Locations.Default);
					}
				}
			}
		}
		#endregion Properties

		[
		Category("Jalsanex")
		]
		public event EventHandler PartnerChanged;
		/// <summary>
		/// Raised by partnerEdit_EditValueChanged, and only when the partner or department really
		/// changed.
		/// </summary>
		internal virtual void OnPartnerChanged()
		{
			// Raise an event
			PartnerChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Commits pending editor values to the current row. An Address that is already filled, for
		/// example copied from the partner's department by UpdateAddressFields, is kept. Only a
		/// DBNull Address is rebuilt from the individual fields.
		/// </summary>
		public void EndEditBinding()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.voucherAddressBindingSource);

			DataRow dataRow = this.VoucherAddressDataRow;

			if (dataRow != null)
			{
				if (DBNull.Value.Equals(dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName]))
				{
					string streetFormat = null;
					string addressLineFormat = null;
					// A DBNull CountryId turns into an empty string. When no Country row matches,
					// both formats stay null for the PostalAddress calls.
					string countryId = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CountryIdColumn.ColumnName].ToString();
					VoucherAddressLookupDataSet.CountryRow countryRow = this.voucherAddressLookupDataSet.Country.FindById(countryId);
					if (countryRow != null)
					{
						if (!countryRow.IsStreetFormatNull())
						{
							streetFormat = countryRow.StreetFormat;
						}
						if (!countryRow.IsAddressLineFormatNull())
						{
							addressLineFormat = countryRow.AddressLineFormat;
						}
					}

					// DBNull parts turn into empty strings through ToString, so the formatters
					// always receive non-null strings.
					string district = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DistrictColumn.ColumnName].ToString();
					string publicPlaceName = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNameColumn.ColumnName].ToString();
					string publicPlaceKind = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceKindColumn.ColumnName].ToString();
					string publicPlaceNumber = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PublicPlaceNumberColumn.ColumnName].ToString();
					string building = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.BuildingColumn.ColumnName].ToString();
					string stairway = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StairwayColumn.ColumnName].ToString();
					string storey = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StoreyColumn.ColumnName].ToString();
					string doorNumber = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DoorNumberColumn.ColumnName].ToString();

					// Without breakdown mode, the Street the user typed is kept as is.
					string street = this.mAddressBreakdown ? PostalAddress.MakeStreet(streetFormat, district, publicPlaceName, publicPlaceKind, publicPlaceNumber, building, stairway, storey, doorNumber) : dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName].ToString();
					// A blank or whitespace result is stored as DBNull, not as an empty string.
					dataRow[this.voucherAddressLookupDataSet.VoucherAddress.StreetColumn.ColumnName] = (!string.IsNullOrWhiteSpace(street)) ? street : (object)DBNull.Value;

					string zip = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.ZipColumn.ColumnName].ToString();
					string region = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.RegionColumn.ColumnName].ToString();
					string city = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.CityColumn.ColumnName].ToString();

					string oneLine = PostalAddress.MakeOneLine(addressLineFormat, zip, region, city, street);
					// Like Street, a blank one-line address is stored as DBNull.
					dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = (!string.IsNullOrWhiteSpace(oneLine)) ? oneLine : (object)DBNull.Value;
				}
			}
		}

		/// <summary>
		/// Returns null when there is no current item or it is not a DataRowView, for example when
		/// the bound table is empty. Callers check for null before writing.
		/// </summary>
		private DataRow VoucherAddressDataRow
		{
			get
			{
				DataRow result = null;
				if (this.voucherAddressBindingSource.Current is DataRowView)
				{
					DataRowView dataRowView = this.voucherAddressBindingSource.Current as DataRowView;
					result = dataRowView.Row;
				}
				return result;
			}
		}

		[
		Browsable(false)
		]
		public Int32 CurrentPartnerId
		{
			get
			{
				// Yields 0 when there is no row or PartnerId is DBNull. For example, a new row
				// with no partner gives 0, and FillPartnerData then clears the partner tables.
				Int32 result = 0;
				DataRow dataRow = this.VoucherAddressDataRow;
				if (dataRow != null)
				{
					object value = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.PartnerIdColumn.ColumnName];
					if (value is Int32)
					{
						result = (int)value;
					}
				}
				return result;
			}
		}

		[
		Browsable(false)
		]
		public Int32 CurrentDepartmentId
		{
			get
			{
				// Same rules as CurrentPartnerId, applied to the DepartmentId column.
				Int32 result = 0;
				DataRow dataRow = this.VoucherAddressDataRow;
				if (dataRow != null)
				{
					object value = dataRow[this.voucherAddressLookupDataSet.VoucherAddress.DepartmentIdColumn.ColumnName];
					if (value is Int32)
					{
						result = (int)value;
					}
				}
				return result;
			}
		}

		private void ShowCountriesForm(string id)
		{
			// The country list is refilled after the dialog closes, whatever its result.
			CountryBrowserHandler handler = new CountryBrowserHandler();
			handler.Id = id;
			handler.ShowDialog(this);

			try
			{
				// List-changed events are suppressed while the adapter clears and refills the
				// table, and ResetBindings then refreshes the combo once. The finally block turns
				// events back on even if Fill throws.
				this.countryBindingSource.RaiseListChangedEvents = false;
				this.countryTableAdapter.Fill(this.voucherAddressLookupDataSet.Country);
			}
			finally
			{
				this.countryBindingSource.RaiseListChangedEvents = true;
				this.countryBindingSource.ResetBindings(false);
			}
		}

		private void ShowPostRegionsForm(string countryId, string regionId)
		{
			PostRegionsFormHandler handler = new PostRegionsFormHandler();
			handler.CurrentPostRegion = regionId;
			handler.CurrentCountry = countryId;

			// Regions are refilled only when the dialog returns OK.
			if (handler.ShowDialog(this) != DialogResult.OK) { return; }

			this.RefillPostRegion(countryId);
		}

		private void countryCombo_EditValueChanged(object sender, EventArgs e)
		{
			// A non-string value, such as null when nothing is selected, makes both dependent
			// lookups load with an empty country id.
			string countryId = string.Empty;
			if (this.countryCombo.EditValue is string)
			{
				countryId = (string)this.countryCombo.EditValue;
			}
			// Post regions and public place kinds both depend on the country, so both are reloaded
			// when it changes.
			this.RefillPostRegion(countryId);
			this.RefillPublicPlaceKind(countryId);
		}

		private void RefillPostRegion(string countryId)
		{
			try
			{
				// Same suppress-then-reset pattern as ShowCountriesForm, so the region combo is
				// notified only once.
				this.postRegionBindingSource.RaiseListChangedEvents = false;
				this.postRegionTableAdapter.Fill(this.voucherAddressLookupDataSet.PostRegion, countryId);
			}
			finally
			{
				this.postRegionBindingSource.RaiseListChangedEvents = true;
				this.postRegionBindingSource.ResetBindings(false);
			}
		}

		private void zipEdit_EditLookup(object sender, EventArgs e)
		{
			// The zip and city editors open the same browser, so either one can set all four
			// related fields.
			this.ShowZipBrowser();
		}

		private void cityEdit_EditLookup(object sender, EventArgs e)
		{
			this.ShowZipBrowser();
		}

		private void ShowZipBrowser()
		{
			string zipCountry = string.Empty;
			if (this.countryCombo.EditValue != null)
			{
				zipCountry = this.countryCombo.EditValue.ToString();
			}

			ZipBrowserHandler handler = new ZipBrowserHandler();
			handler.ZipCountry = zipCountry;
			// The browser is seeded with the current texts so it can open near the existing entry.
			handler.ZipCode = this.zipEdit.Text;
			handler.ZipName = this.cityEdit.Text;
			if (handler.ShowDialog(this) == DialogResult.OK)
			{
				// Country is set first. Its EditValueChanged reloads the regions for the new
				// country before the region value is assigned. Each DoValidate pushes the editor
				// value into the bound row.
				this.countryCombo.EditValue = handler.ZipCountry;
				this.countryCombo.DoValidate();
				this.zipEdit.EditValue = handler.ZipCode;
				this.zipEdit.DoValidate();
				this.cityEdit.EditValue = handler.ZipName;
				this.cityEdit.DoValidate();
				this.regionCombo.EditValue = handler.ZipRegionName;
				this.regionCombo.DoValidate();
			}
		}

		private void ShowPublicPlaceKindsForm(string countryId, string publicPlaceKindId)
		{
			PublicPlaceKindsFormHandler handler = new PublicPlaceKindsFormHandler();
			handler.Id = publicPlaceKindId;
			handler.CountryIdFilter = countryId;

			// Kinds are refilled only on OK, filtered by the same country.
			if (handler.ShowDialog(this) != DialogResult.OK) { return; }

			this.RefillPublicPlaceKind(countryId);
		}

		private void RefillPublicPlaceKind(string countryId)
		{
			try
			{
				this.publicPlaceKindBindingSource.RaiseListChangedEvents = false;
				this.publicPlaceKindTableAdapter.Fill(this.voucherAddressLookupDataSet.PublicPlaceKind, countryId);
			}
			finally
			{
				this.publicPlaceKindBindingSource.RaiseListChangedEvents = true;
				this.publicPlaceKindBindingSource.ResetBindings(false);
			}
		}

		private void partnerEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (!this.Loaded) { return; }

			// The bound row still holds the old ids, because the bindings use WinForms' default
			// OnValidation update mode and this event fires before validation. Comparing the row
			// with the editor value therefore finds a real change.
			int previousPartnerId = this.CurrentPartnerId;
			int previousDepartmentId = this.CurrentDepartmentId;

			int partnerId = 0;
			int departmentId = 0;
			// A non-int EditValue, such as null, is treated as no partner with department 0.
			if (this.partnerEdit.EditValue is int)
			{
				partnerId = (int)this.partnerEdit.EditValue;
				departmentId = this.partnerEdit.DepartmentId;
			}

			if (partnerId != previousPartnerId || departmentId != previousDepartmentId)
			{
				this.FillPartnerData(partnerId, departmentId);

				// With a partner, the department's address is copied in. Without one, Address is
				// cleared so that EndEditBinding rebuilds it from the manually entered fields.
				if (partnerId > 0)
				{
					this.UpdateAddressFields();
				}
				else
				{
					DataRow dataRow = this.VoucherAddressDataRow;
					if (dataRow != null)
					{
						dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = DBNull.Value;
					}
				}

				// The address editors stay locked while a partner is linked, because the partner
				// supplies the address.
				this.addressGroup.Enabled = (partnerId < 1);

				this.OnPartnerChanged();
			}
		}

		private void ClearButton_Click(object sender, EventArgs e)
		{
			// DoValidate writes the 0 into PartnerId at once. EditValueChanged then sees the
			// change and clears the partner-dependent tables and Address.
			this.partnerEdit.EditValue = 0;
			this.partnerEdit.DoValidate();
		}

		private void FillPartnerData(int partnerId, int departmentId)
		{

			// A partner id of 0 or less never queries the database; the table is simply emptied.
			if (partnerId > 0)
			{
				this.partnerTableAdapter.Fill(this.voucherAddressLookupDataSet.Partner, partnerId);
			}
			else
			{
				this.voucherAddressLookupDataSet.Partner.Clear();
			}

			// Dependent tables are loaded only when the partner row exists. An id with no matching
			// partner clears them just like no partner at all.
			if (this.voucherAddressLookupDataSet.Partner.Count > 0)
			{
				this.departmentTableAdapter.Fill(this.voucherAddressLookupDataSet.Department, this.UseInvoiceAddress, partnerId, departmentId);
				this.partnerClientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.PartnerClientNo, partnerId);
				this.departmentChannelTableAdapter.Fill(this.voucherAddressLookupDataSet.DepartmentChannel, partnerId, departmentId);
			}
			else
			{
				this.voucherAddressLookupDataSet.Department.Clear();
				this.voucherAddressLookupDataSet.PartnerClientNo.Clear();
				this.voucherAddressLookupDataSet.DepartmentChannel.Clear();
			}
		}

		private void UpdateAddressFields()
		{
			// Both guards make the method do nothing unless FillPartnerData found a partner and a
			// department.
			if (this.voucherAddressLookupDataSet.Partner.Count < 1) { return; }
			if (this.voucherAddressLookupDataSet.Department.Count < 1) { return; }

			// Only the first row of each table is used.
			VoucherAddressLookupDataSet.PartnerRow partnerRow = (VoucherAddressLookupDataSet.PartnerRow)this.voucherAddressLookupDataSet.Partner.Rows[0];
			VoucherAddressLookupDataSet.DepartmentRow departmentRow = (VoucherAddressLookupDataSet.DepartmentRow)this.voucherAddressLookupDataSet.Department.Rows[0];

			// When the department has no VoucherName, the partner's own name is used instead.
			if (departmentRow.IsVoucherNameNull())
			{
				this.nameEdit.EditValue = partnerRow.Name;
			}
			else
			{
				this.nameEdit.EditValue = departmentRow.VoucherName;
			}
			this.nameEdit.DoValidate();

			// Country is set before region and public place kind. Its change handler reloads those
			// lookups first, so the values assigned next can be matched.
			if (!departmentRow.IsRealCountryIdNull())
			{
				this.countryCombo.EditValue = departmentRow.RealCountryId;
			}
			else
			{
				// Each null department column clears its editor, so no value from the previous
				// partner is left behind. Every DoValidate writes the editor value into the bound
				// row.
				this.countryCombo.EditValue = null;
			}
			this.countryCombo.DoValidate();

			if (!departmentRow.IsRealStreetNull())
			{
				this.streetEdit.EditValue = departmentRow.RealStreet;
			}
			else
			{
				this.streetEdit.EditValue = null;
			}
			this.streetEdit.DoValidate();

			if (!departmentRow.IsRealCityNull())
			{
				this.cityEdit.EditValue = departmentRow.RealCity;
			}
			else
			{
				this.cityEdit.EditValue = null;
			}
			this.cityEdit.DoValidate();

			if (!departmentRow.IsRealRegionNull())
			{
				this.regionCombo.EditValue = departmentRow.RealRegion;
			}
			else
			{
				this.regionCombo.EditValue = null;
			}
			this.regionCombo.DoValidate();

			if (!departmentRow.IsRealZipNull())
			{
				this.zipEdit.EditValue = departmentRow.RealZip;
			}
			else
			{
				this.zipEdit.EditValue = null;
			}
			this.zipEdit.DoValidate();

			if (!departmentRow.IsRealDistrictNull())
			{
				this.districtEdit.EditValue = departmentRow.RealDistrict;
			}
			else
			{
				this.districtEdit.EditValue = null;
			}
			this.districtEdit.DoValidate();

			if (!departmentRow.IsRealPublicPlaceNameNull())
			{
				this.publicPlaceNameEdit.EditValue = departmentRow.RealPublicPlaceName;
			}
			else
			{
				this.publicPlaceNameEdit.EditValue = null;
			}
			this.publicPlaceNameEdit.DoValidate();

			if (!departmentRow.IsRealPublicPlaceKindNull())
			{
				this.publicPlaceKindCombo.EditValue = departmentRow.RealPublicPlaceKind;
			}
			else
			{
				this.publicPlaceKindCombo.EditValue = null;
			}
			this.publicPlaceKindCombo.DoValidate();

			if (!departmentRow.IsRealPublicPlaceNumberNull())
			{
				this.publicPlaceNumberEdit.EditValue = departmentRow.RealPublicPlaceNumber;
			}
			else
			{
				this.publicPlaceNumberEdit.EditValue = null;
			}
			this.publicPlaceNumberEdit.DoValidate();

			if (!departmentRow.IsRealBuildingNull())
			{
				this.buildingEdit.EditValue = departmentRow.RealBuilding;
			}
			else
			{
				this.buildingEdit.EditValue = null;
			}
			this.buildingEdit.DoValidate();

			if (!departmentRow.IsRealStairwayNull())
			{
				this.stairwayEdit.EditValue = departmentRow.RealStairway;
			}
			else
			{
				this.stairwayEdit.EditValue = null;
			}
			this.stairwayEdit.DoValidate();

			if (!departmentRow.IsRealStoreyNull())
			{
				this.storeyEdit.EditValue = departmentRow.RealStorey;
			}
			else
			{
				this.storeyEdit.EditValue = null;
			}
			this.storeyEdit.DoValidate();

			if (!departmentRow.IsRealDoorNumberNull())
			{
				this.doorNumberEdit.EditValue = departmentRow.RealDoorNumber;
			}
			else
			{
				this.doorNumberEdit.EditValue = null;
			}
			this.doorNumberEdit.DoValidate();


			DataRow dataRow = this.VoucherAddressDataRow;
			if (dataRow == null) { return; }

			// Copying RealAddress makes Address non-null, so EndEditBinding keeps it. When
			// RealAddress is null, Address becomes DBNull and EndEditBinding composes it from the
			// fields.
			dataRow[this.voucherAddressLookupDataSet.VoucherAddress.AddressColumn.ColumnName] = departmentRow.IsRealAddressNull() ? DBNull.Value : (object)departmentRow.RealAddress;
		}

		private void clientNoDataGrid_LookupCommand(object sender, EventArgs e)
		{
			// Acts only when the type column is focused. A lookup command from any other column is
			// ignored.
			if (this.clientNoGridView.FocusedColumn == this.colClientNoId)
			{
				int id = 0;
				// A focused cell without an int value, for example on a new row, opens the dialog
				// with id 0.
				if (this.clientNoGridView.FocusedValue is int) { id = (int)this.clientNoGridView.FocusedValue; }

				ClientNoFormHandler handler = new ClientNoFormHandler();
				handler.Id = id;
				if (handler.ShowDialog(this) != DialogResult.OK) { return; }

				try
				{
					this.clientNoBindingSource.RaiseListChangedEvents = false;
					// Grid layout and list notifications are held off during the refill, then
					// restored in finally, so the grid redraws only once.
					this.clientNoDataGrid.SuspendLayout();
					this.clientNoTableAdapter.Fill(this.voucherAddressLookupDataSet.ClientNo);
				}
				finally
				{
					this.clientNoBindingSource.RaiseListChangedEvents = true;
					this.clientNoBindingSource.ResetBindings(false);
					this.clientNoDataGrid.ResumeLayout(false);
				}
			}
		}

		private void channelDataGrid_LookupCommand(object sender, EventArgs e)
		{
			if (this.channelGridView.FocusedColumn == this.colChannelId)
			{
				int id = 0;
				if (this.channelGridView.FocusedValue is int) { id = (int)this.channelGridView.FocusedValue; }

				ChannelBrowserHandler handler = new ChannelBrowserHandler();
				handler.Id = id;
				// The channel list is refilled after the dialog closes, whatever its result.
				handler.ShowDialog(this);

				try
				{
					this.channelBindingSource.RaiseListChangedEvents = false;
					this.channelDataGrid.SuspendLayout();
					this.channelTableAdapter.Fill(this.voucherAddressLookupDataSet.Channel, CMessageBox.Noname, ClientProfile.LanguageId);
				}
				finally
				{
					this.channelBindingSource.RaiseListChangedEvents = true;
					this.channelBindingSource.ResetBindings(false);
					this.channelDataGrid.ResumeLayout(false);
				}
			}
		}

		private void vaClientNoCombo_EditValueChanged(object sender, EventArgs e)
		{
			if (!this.Loaded) { return; }

			int clientNoId;
			object value = (sender as BaseEdit).EditValue;
			// Only an int value is handled, so clearing the type does nothing.
			if (value is int)
			{
				clientNoId = (int)value;
				// When the chosen type exists among the linked partner's client numbers, the
				// partner's value is copied into the Value cell of the focused row. For example,
				// picking type 3 copies the Value of the PartnerClientNo row whose ClientNoId is
				// 3. With no partner loaded the table is empty and nothing is copied.
				VoucherAddressLookupDataSet.PartnerClientNoRow row = this.voucherAddressLookupDataSet.PartnerClientNo.FindByClientNoId(clientNoId);
				if (row != null)
				{
					var editor = this.clientNoDataGrid.FocusedView as GridView;
					editor.SetRowCellValue(editor.FocusedRowHandle, editor.Columns[(this.colClientNoValue.FieldName)], row.Value);
				}
			}
		}

		private void vaChannelCombo_EditValueChanged(object sender, EventArgs e)
		{
			if (!this.Loaded) { return; }

			int channelId;
			object value = (sender as BaseEdit).EditValue;
			if (value is int)
			{
				channelId = (int)value;
				// Mirrors the client-number handler, but uses the department's channels loaded by
				// FillPartnerData.
				VoucherAddressLookupDataSet.DepartmentChannelRow row = this.voucherAddressLookupDataSet.DepartmentChannel.FindByChannelId(channelId);
				if (row != null)
				{
					var editor = this.channelDataGrid.FocusedView as GridView;
					editor.SetRowCellValue(editor.FocusedRowHandle, editor.Columns[(this.colChannelValue.FieldName)], row.Value);
				}
			}

		}

		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			// Only a single left click reacts, so double clicks and right clicks do nothing here.
			if (e.Button != MouseButtons.Left) { return; }
			if (e.Clicks > 1) { return; }

			var layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
			// Clicks are ignored while the layout customization form is open, so rearranging the
			// layout does not open dialogs.
			if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible) { return; }

			var hitInfo = layoutControl.CalcHitInfo(e.Location);

			var layoutControlItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
			// Only a click on a caption counts. These are the captions marked as links in the
			// designer.
			if (layoutControlItem == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) { return; }

			if (layoutControlItem == this.countryLayoutItem)
			{
				// The country form gets null when no country is chosen. The region form below gets
				// empty strings instead.
				string id = null;
				if (this.countryCombo.EditValue is string)
				{
					id = (string)this.countryCombo.EditValue;
				}

				this.ShowCountriesForm(id);
			}
			else if (layoutControlItem == this.regionLayoutItem)
			{
				string countryId = string.Empty;
				if (this.countryCombo.EditValue is string)
				{
					countryId = (string)this.countryCombo.EditValue;
				}
				string regionId = string.Empty;
				if (this.regionCombo.EditValue is string)
				{
					regionId = (string)this.regionCombo.EditValue;
				}

				this.ShowPostRegionsForm(countryId, regionId);

			}
			else if (layoutControlItem == this.publicPlaceKindLayoutItem)
			{
				string countryId = null;
				if (this.countryCombo.EditValue is string)
				{
					countryId = (string)this.countryCombo.EditValue;
				}
				string publicPlaceKindId = null;
				if (this.publicPlaceKindCombo.EditValue is string)
				{
					publicPlaceKindId = (string)this.publicPlaceKindCombo.EditValue;
				}

				this.ShowPublicPlaceKindsForm(countryId, publicPlaceKindId);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The lazily created connection is disposed and cleared before the designer components
			// and the base control are disposed.
			if (this.mConnection != null) { this.mConnection.Dispose(); this.mConnection = null; }
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
