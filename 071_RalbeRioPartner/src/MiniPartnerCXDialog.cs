/*
 * A WinForms dialog that edits a partner's basic data in a typed dataset: the partner row, a
 * single seat department, and the partner's client-number rows such as VAT, EU VAT and group VAT
 * numbers. The constructor loads the payment, price type and partner tables and records the row
 * timestamp. SafeLoad then loads the remaining lookups and, for a partner not found, builds a new
 * partner row and seat from system defaults and optional GALREFEN partner data. OnValidate drops
 * empty client numbers and checks VAT numbers online through VIES or the GALREFEN partner manager.
 * A valid GALREFEN answer can rewrite the stored number, the partner name and the seat address,
 * depending on profile settings.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Partner
{
	internal partial class MiniPartnerCXDialog : CXDialogBase
	{
		#region Settings

		/// <summary>
		/// Built in the constructor on the dialog's connection; its settings are loaded at the
		/// start of SafeLoad.
		/// </summary>
		private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;

		/// <summary>
		/// Queried in ValidateVatNumbers for VAT and group VAT numbers; it returns a validity
		/// value, partner data and a message.
		/// </summary>
		private readonly GALREFENPartnerManager mGALREFENPartnerManager;

		/// <summary>
		/// The partner key passed in by the caller. SafeLoad replaces it with -1 when no stored
		/// partner row exists, and new client-number rows are keyed with that value.
		/// </summary>
		public int Id { get; private set; }
		/// <summary>
		/// Null until the partner row is read, then the row's timestamp; it stays null for a new
		/// partner.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// When true, the seat address is kept as separate fields (public place name, kind, number,
		/// building and so on), and the single street field is read-only. When false, the reverse
		/// applies.
		/// </summary>
		private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
		/// <summary>
		/// Decides whether ValidateVatNumbers runs at all. With Break, a failure blocks saving;
		/// with any other non-None value, the user is asked whether to save anyway.
		/// </summary>
		private readonly VATNumberOnlineValidation mVATNumberOnlineValidation = (VATNumberOnlineValidation) SystemProfile.GetValueAsInt("Partner.VATNumber.OnlineValidation");
		/// <summary>
		/// When true, a changed GALREFEN answer for the VAT number also overwrites the partner's
		/// name.
		/// </summary>
		private readonly bool mPartnerGALREFENName = SystemProfile.GetValueAsBool("Partner.GALREFEN.Name");
		/// <summary>
		/// Chooses which GALREFEN number goes into client-number rows and the hash: the
		/// registration number when true, the full VAT number when false.
		/// </summary>
		private readonly bool mVATNumberUseVatRegNo = SystemProfile.GetValueAsBool("Partner.VATNumber.UseVatRegNo");

		#endregion

		/// <summary>
		/// Used only for the client number configured as the EU VAT number; it cleans the value and
		/// queries VIES.
		/// </summary>
		private readonly ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();

		/// <summary>
		/// Optional data passed in by the caller. When present, it seeds the new partner's name,
		/// the VAT flag, the seat address and the default VAT number rows.
		/// </summary>
		private readonly GALREFENPartnerInfo mGALREFENPartnerInfo;

		private System.ComponentModel.IContainer components;
		private XCLookUpEdit countryCombo;
		private XCTextEdit nameEdit;
		private MiniPartnerDataSet miniPartnerDataSet;
		private BindingSource partnerBindingSource;
		private MiniPartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		private BindingSource departmentBindingSource;
		private BindingSource SystemDefaultBindingSource;
		private MiniPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
		private BindingSource countryBindingSource;
		private MiniPartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private BindingSource paymentBindingSource;
		private MiniPartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
		private BindingSource priceTypeBindingSource;
		private MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private BindingSource partnerClientNoBindingSource;
		private MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
		private BindingSource clientNoBindingSource;
		private MiniPartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private BindingSource fPartnerClientNoPartnerBindingSource;
		private MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
		private BindingSource publicPlaceKindBindingSource;
		private MiniPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
		private LayoutControl layoutControl;
		private LayoutControlGroup rootLayoutGroup;
		private LayoutControlItem countryLayoutControlItem;
		private LayoutControlItem nameLayoutItem;
		private XCTextEdit regionTextEdit;
		private LayoutControlItem regionLayoutControlItem;
		private XCTextEdit zipTextEdit;
		private LayoutControlItem zipLayoutControlItem;
		private XCTextEdit cityTextEdit;
		private LayoutControlItem cityLayoutControlItem;
		private XCTextEdit districtTextEdit;
		private LayoutControlItem districtLayoutControlItem;
		private XCTextEdit realStreetTextEdit;
		private LayoutControlItem realStreetLayoutControlItem;
		private XCTextEdit publicPlaceNameTextEdit;
		private LayoutControlItem publicPlaceNameLayoutControlItem;
		private XCTextEdit publicPlaceNumberTextEdit;
		private XCTextEdit buildingTextEdit;
		private XCTextEdit stairwayTextEdit;
		private LayoutControlItem publicPlaceNumberLayoutControlItem;
		private LayoutControlItem buildingLayoutControlItem;
		private LayoutControlItem stairwayLayoutControlItem;
		private XCLookUpEdit publicPlaceKindCombo;
		private LayoutControlItem publicPlaceKindLayoutItem;
		private XCTextEdit storeyTextEdit;
		private LayoutControlItem storeyLayoutControlItem;
		private XCTextEdit doorNumberTextEdit;
		private LayoutControlItem doorNumberLayoutControlItem;
		private CheckEdit vatRegistratedCheckEdit;
		private LayoutControlItem vatRegistratedLayoutControlItem;
		private XInputBrowserBarManager partnerClientNoBrowserBarManager;
		private Bar bar17;
		private BarButtonItem partnerClientNoValidateBtn;
		private Bar bar9;
		private BarDockControl barDockControl33;
		private BarDockControl barDockControl34;
		private BarDockControl barDockControl35;
		private BarDockControl barDockControl36;
		private StandaloneBarDockControl partnerClientNoBarDockControl;
		private XInputBrowser partnerClientNoBrowser;
		private GridView partnerClientNoMainView;
		private GridColumn colPartnerId;
		private GridColumn colClientNoId;
		private RepositoryItemXCLookUpEdit colClientNoIdEdit;
		private GridColumn colValue;
		private TabbedControlGroup tabbedControlGroup1;
		private LayoutControlGroup clientNoLayoutControlGroup;
		private LayoutControlItem partnerClientNoLayoutControlItem;
		private LayoutControlItem clientNoLayoutControlItem;
		private CheckEdit naturalPersonCheckEdit;
		private LayoutControlItem naturalPersonLayoutControlItem;
		private LayoutControlGroup seatLayoutGroup;
		private LayoutControlGroup nameLayoutGroup;
		private XCTextEdit voucherNameEdit;
		private LayoutControlItem voucherNameLayoutItem;
		private LayoutControlGroup seatAddressDisableLayoutGroup;
		private CheckEdit galrefenSyncCheck;
		private LayoutControlItem galrefenSyncLayoutItem;
		private CheckEdit euVatRegistratedCheckEdit;
		private LayoutControlItem euVatRegistratedLayoutControlItem;
		private CheckEdit otherVatRegistratedCheckEdit;
		private LayoutControlItem otherVatRegistratedLayoutControlItem;

		public MiniPartnerCXDialog(int id, GALREFENPartnerInfo partnerInfo)
		{
			InitializeComponent();
			Id = id;
			// Starts as a null SQL binary, so a partner that is not found leaves no timestamp.
			TimeStamp = (System.Data.SqlTypes.SqlBinary)(byte[])null;
			mGALREFENPartnerInfo = partnerInfo;
			// The connection must be set before any table adapter Fill, and before the settings
			// loader receives base.Connection.
			base.SetConnection();
			this.paymentTableAdapter.Fill(this.miniPartnerDataSet.Payment);
			this.priceTypeTableAdapter.Fill(this.miniPartnerDataSet.PriceType);
			// Fills at most the partner with this Id; an empty table means a new partner, which
			// SafeLoad handles.
			this.partnerTableAdapter.Fill(this.miniPartnerDataSet.Partner, Id);
			if (this.miniPartnerDataSet.Partner.Count > 0)
			{
				TimeStamp = new System.Data.SqlTypes.SqlBinary(this.miniPartnerDataSet.Partner[0].timestamp);
			}

			mGALREFENSettingsLoader = new GALREFENSettingsLoader(base.Connection, null);
			// The first argument is passed as given. The manager holds the loader's Settings
			// reference, which is created here before LoadGALREFENSettings runs.
			mGALREFENPartnerManager = new GALREFENPartnerManager(8, mGALREFENSettingsLoader.Settings);
		}

		/// <summary>
		/// Runs after construction. It loads settings and lookups and sets rights and address-field
		/// modes. It guarantees exactly one partner row and at least one seat department, and adds
		/// any configured default VAT client-number rows that the partner lacks. It throws
		/// InvalidValueException if a new partner has no default payment or price type.
		/// </summary>
		protected override void SafeLoad()
		{
			this.mGALREFENSettingsLoader.LoadGALREFENSettings();

			// A user without modify rights on partners gets the whole dialog read-only; loading
			// still continues.
			if (!ContoUser.HasModifyRight("Partner.Partner"))
			{
				base.ReadOnly = true;
			}

			// The Country table must be filled before UpdateSeatGALREFENInfo, which throws if it
			// is empty while a country code is given.
			this.countryTableAdapter.Fill(this.miniPartnerDataSet.Country);
			this.clientNoTableAdapter.Fill(this.miniPartnerDataSet.ClientNo);
			this.systemDefaultTableAdapter.Fill(this.miniPartnerDataSet.SystemDefault);

			// Loads only the partner's seat department, which makes Department[0] the seat
			// wherever the code indexes it.
			this.departmentTableAdapter.FillSeat(this.miniPartnerDataSet.Department, Id);
			this.partnerClientNoTableAdapter.Fill(this.miniPartnerDataSet.PartnerClientNo, Id);

			// The PublicPlaceKind table is filled only in breakdown mode, which is the only mode
			// where UpdateSeatGALREFENInfo looks up a kind.
			if (mAddressBreakdown)
			{
				realStreetTextEdit.ReadOnly = true;
				this.publicPlaceKindTableAdapter.Fill(this.miniPartnerDataSet.PublicPlaceKind);
			}
			else
			{
				districtTextEdit.ReadOnly = true;
				publicPlaceNameTextEdit.ReadOnly = true;
				publicPlaceKindCombo.Enabled = false;
				publicPlaceNumberTextEdit.ReadOnly = true;
				buildingTextEdit.ReadOnly = true;
				stairwayTextEdit.ReadOnly = true;
				storeyTextEdit.ReadOnly = true;
				doorNumberTextEdit.ReadOnly = true;
			}

			// Defaults for rows created afterwards, so the new partner, seat and client-number
			// rows get false or 0 instead of null in these columns.
			miniPartnerDataSet.Partner.EUVatRegistratedColumn.DefaultValue = false;
			miniPartnerDataSet.Partner.OtherVatRegistratedColumn.DefaultValue = false;

			miniPartnerDataSet.Department.GALREFENSyncColumn.DefaultValue = false;
			miniPartnerDataSet.Department.GALREFENSyncColumn.DefaultValue = false;

			// A validity of 0 is the starting value for client numbers added below until an online
			// check stores a definite outcome.
			miniPartnerDataSet.PartnerClientNo.ValidityColumn.DefaultValue = 0;

			MiniPartnerDataSet.PartnerRow partnerRow;
			if (this.miniPartnerDataSet.Partner.Count > 0)
			{
				partnerRow = this.miniPartnerDataSet.Partner[0];
			}
			else
			{
				// The first payment row flagged IsDefault wins. An id below 1 counts as "none
				// found", so a default row with Id 0 would also fail here.
				int defaultPaymentId = 0;
				foreach (MiniPartnerDataSet.PaymentRow paymentRow in this.miniPartnerDataSet.Payment)
				{
					if(paymentRow.IsDefault)
					{
						defaultPaymentId = paymentRow.Id;
						break;
					}
				}
				if (defaultPaymentId < 1)
				{
					throw new InvalidValueException("Nincs alapértelmezett fizetési mód.");
				}

				int defaultPriceTypeId = 0;
				foreach (MiniPartnerDataSet.PriceTypeRow priceTypeRow in this.miniPartnerDataSet.PriceType)
				{
					if (priceTypeRow.IsDefault)
					{
						defaultPriceTypeId = priceTypeRow.Id;
						break;
					}
				}
				// Same rule as for payment: without a default price type, a new partner cannot be
				// created and loading stops with this exception.
				if (defaultPriceTypeId < 1)
				{
					throw new InvalidValueException("Nincs alapértelmezett árforma.");
				}

				partnerRow = this.miniPartnerDataSet.Partner.NewPartnerRow();
				// -1 marks the row as unsaved; Id is set to the same value below so client-number
				// rows link to it.
				partnerRow.Id = -1;
				// The name is cut to the column's MaxLength by GetPartnerName; without GALREFEN
				// data it starts empty, and OnValidate rejects an empty name.
				partnerRow.Name = mGALREFENPartnerInfo == null ? string.Empty : mGALREFENPartnerInfo.GetPartnerName(this.miniPartnerDataSet.Partner.NameColumn.MaxLength);
				partnerRow.PaymentId = defaultPaymentId;
				partnerRow.PriceTypeId = defaultPriceTypeId;
				// A known GALREFEN VAT number forces VAT registration on; otherwise the profile
				// default decides.
				if (string.IsNullOrEmpty(mGALREFENPartnerInfo?.VatNumber))
				{
					partnerRow.VatRegistated=SystemProfile.GetValueAsBool("Partner.VatRegistrated.Default");
				}
				else
				{
					partnerRow.VatRegistated = true;
				}
				partnerRow.NaturalPerson = SystemProfile.GetValueAsBool("Partner.NaturalPerson.Default");
				this.miniPartnerDataSet.Partner.AddPartnerRow(partnerRow);

				Id = partnerRow.Id;
				// Tells the base dialog the record is new, which matters because Id is now -1 and
				// not a stored key.
				base.IsNewRec = true;
			}

			// Every partner gets exactly one seat department with Id 1; UpdateSeatGALREFENInfo and
			// the validation both read Department[0].
			if (this.miniPartnerDataSet.Department.Count < 1)
			{
				MiniPartnerDataSet.DepartmentRow row = this.miniPartnerDataSet.Department.NewDepartmentRow();
				// Takes the partner's Id from the row, so a new partner's seat gets PartnerId -1.
				row.PartnerId = this.miniPartnerDataSet.Partner[0].Id;
				row.Id = 1;
				row.Name = LocalText.PartnerSeatName;
				row.RealAddrInherited = false;
				row.PostAddrInherited = false;
				row.PostAddrReal = true;
				row.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
				row.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
				row.PostCountryId = SystemProfile.GetValueAsString("Data.Country.Default");

				// The row must be in the table before UpdateSeatGALREFENInfo, which reads
				// Department[0].
				this.miniPartnerDataSet.Department.AddDepartmentRow(row);

				// GALREFEN data fills the seat, marks it for sync, and stores the hash of that
				// data. SetGALREFENPartnerInfo later compares against this hash to detect changes.
				if (mGALREFENPartnerInfo != null)
				{
					UpdateSeatGALREFENInfo(mGALREFENPartnerInfo);
					row.GALREFENSync = true;
					row.GALREFENHash = mGALREFENPartnerInfo.GetSHA512String(this.mVATNumberUseVatRegNo);
				}
				
				// The country and public-place-kind filters are set only when the seat is created
				// here; the kind list is narrowed to the seat's real country.
				this.countryBindingSource.Filter = "IsActive = 1";
				this.publicPlaceKindBindingSource.Filter = "CountryId = '" + row.RealCountryId + "'";
				this.publicPlaceKindBindingSource.Position = -1;
			}

			if (this.miniPartnerDataSet.SystemDefault.Count > 0)
			{
				MiniPartnerDataSet.SystemDefaultRow systemDefaultRow = this.miniPartnerDataSet.SystemDefault[0];
				// Each default VAT client-number kind is added only if the partner lacks a row for
				// it, so reopening an existing partner adds nothing twice.
				if (!systemDefaultRow.IsVATNrClientNoIdNull() && this.miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(systemDefaultRow.VATNrClientNoId, Id) == null)
				{
					// For a new partner with GALREFEN data, the VAT row starts filled with the
					// registration number or the full VAT number, per
					// Partner.VATNumber.UseVatRegNo. Without such data, the row starts empty.
					string vatNumber = this.mVATNumberUseVatRegNo ? this.mGALREFENPartnerInfo?.VatRegNo : this.mGALREFENPartnerInfo?.VatNumber;
					MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow = this.miniPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
					partnerClientNoRow.ClientNoId = systemDefaultRow.VATNrClientNoId;
					partnerClientNoRow.PartnerId = Id;
					partnerClientNoRow.Value = string.IsNullOrEmpty(vatNumber) ? string.Empty : vatNumber;
					this.miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
				}
				// The lookup by the partner's Id keeps a second row from being added when two default
				// client numbers share the same ClientNoId.
				if (!systemDefaultRow.IsEUVATNrClientNoIdNull() && this.miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(systemDefaultRow.EUVATNrClientNoId, Id) == null)
				{
					MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow = this.miniPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
					partnerClientNoRow.ClientNoId = systemDefaultRow.EUVATNrClientNoId;
					partnerClientNoRow.PartnerId = Id;
					partnerClientNoRow.Value = string.Empty;
					this.miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
				}
				// The group VAT row uses the GALREFEN group membership. It is converted to a
				// registration number by VATNumberHU.VATRegNo when registration numbers are in
				// use.
				if (!systemDefaultRow.IsGroupVATNrClientNoIdNull() && this.miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(systemDefaultRow.GroupVATNrClientNoId, Id) == null)
				{
					string groupMembership = mGALREFENPartnerInfo?.VatGroupMembership;
					if (this.mVATNumberUseVatRegNo)
					{
						groupMembership = Jalsanex.Validator.VATNumberHU.VATRegNo(groupMembership);
					}
					MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow = this.miniPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
					partnerClientNoRow.ClientNoId = systemDefaultRow.GroupVATNrClientNoId;
					partnerClientNoRow.PartnerId = Id;
					partnerClientNoRow.Value = string.IsNullOrEmpty(groupMembership) ? string.Empty : groupMembership;
					this.miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
				}
			}
		}

		/// <summary>
		/// Copies a GALREFEN seat address into the seat department, Department[0], truncating
		/// strings to column lengths. Breakdown mode fills the separate address fields. Otherwise
		/// the parts are joined into one street through the country's StreetFormat. Throws on a
		/// null argument. Does nothing when the data has no seat.
		/// </summary>
		private void UpdateSeatGALREFENInfo(GALREFENPartnerInfo partnerInfo)
		{
			if (partnerInfo == null)
			{
				throw new System.ArgumentNullException("partnerInfo");
			}
			if (partnerInfo.Seat == null)
			{
				return;
			}
			MiniPartnerDataSet.DepartmentRow departmentRow = this.miniPartnerDataSet.Department[0];

			departmentRow.VoucherName = partnerInfo.GetPartnerName(this.miniPartnerDataSet.Department.VoucherNameColumn.MaxLength);

			MiniPartnerDataSet.CountryRow seatCountryRow = null;
			if (!string.IsNullOrEmpty(partnerInfo.Seat.CountryCode))
			{
				// An empty Country table would make every lookup fail silently, so it is treated
				// as a load-order error instead.
				if (this.miniPartnerDataSet.Country.Count < 1)
				{
					throw new System.Exception("Country table not loaded");
				}
				// An unknown country code leaves RealCountryId unchanged, and seatCountryRow stays
				// null so no StreetFormat is used below.
				seatCountryRow = this.miniPartnerDataSet.Country.FindById(partnerInfo.Seat.CountryCode);
				if (seatCountryRow != null)
				{
					departmentRow.RealCountryId = seatCountryRow.Id;
				}
			}

			departmentRow.RealZip = partnerInfo.Seat.Zip;

			if (!string.IsNullOrWhiteSpace(partnerInfo.Seat.City))
			{
				// Cut to the column length: with a MaxLength of 30 and a 42-character city,
				// Substring(0, Min(30, 42)) keeps the first 30 characters.
				departmentRow.RealCity = partnerInfo.Seat.City.Substring(0, System.Math.Min(this.miniPartnerDataSet.Department.RealCityColumn.MaxLength, partnerInfo.Seat.City.Length));
			}

			if (this.mAddressBreakdown)
			{
				if (!string.IsNullOrWhiteSpace(partnerInfo.Seat.Street))
				{
					departmentRow.RealPublicPlaceName = partnerInfo.Seat.Street.Substring(0, System.Math.Min(this.miniPartnerDataSet.Department.RealPublicPlaceNameColumn.MaxLength, partnerInfo.Seat.Street.Length));
				}
				if (!string.IsNullOrEmpty(partnerInfo.Seat.PublicPlaceCategory))
				{
					if (this.miniPartnerDataSet.PublicPlaceKind.Count < 1)
					{
						throw new System.Exception("PublicPlaceKind table not loaded");
					}
					// The kind is matched by the seat's country and the category name. With no
					// match, RealPublicPlaceKind keeps its old value.
					MiniPartnerDataSet.PublicPlaceKindRow publicPlaceKindRow = this.miniPartnerDataSet.PublicPlaceKind.FindByCountryIdName(departmentRow.RealCountryId, partnerInfo.Seat.PublicPlaceCategory);
					if (publicPlaceKindRow != null)
					{
						departmentRow.RealPublicPlaceKind = publicPlaceKindRow.Name;
					}
				}
				departmentRow.RealPublicPlaceNumber = partnerInfo.Seat.PublicPlaceNumber;
				departmentRow.RealBuilding = partnerInfo.Seat.Building;
				departmentRow.RealStairWay = partnerInfo.Seat.StairWay;
				departmentRow.RealStorey = partnerInfo.Seat.Storey;
				departmentRow.RealDoorNumber = partnerInfo.Seat.DoorNumber;
			}
			else
			{
				// A missing country row or a null StreetFormat passes null, leaving MakeStreet to
				// use its own default layout.
				string format = (seatCountryRow != null && !seatCountryRow.IsStreetFormatNull()) ? seatCountryRow?.StreetFormat : null;

				string street = PostalAddress.MakeStreet(format, null, partnerInfo.Seat.Street, partnerInfo.Seat.PublicPlaceCategory, partnerInfo.Seat.PublicPlaceNumber, partnerInfo.Seat.Building, partnerInfo.Seat.StairWay, partnerInfo.Seat.Storey, partnerInfo.Seat.DoorNumber);
				
				if (!string.IsNullOrEmpty(street))
				{
					departmentRow.RealStreet = street.Substring(0, System.Math.Min(this.miniPartnerDataSet.Department.RealStreetColumn.MaxLength, street.Length));
				}
			}
		}

		/// <summary>
		/// Runs before saving. It rejects an empty partner name, deletes client-number rows whose
		/// value is empty, then checks client numbers and VAT numbers in that order.
		/// </summary>
		protected override void OnValidate()
		{
			if(string.IsNullOrEmpty(this.miniPartnerDataSet.Partner.Rows[0]["Name"].ToString()))
			{
				throw new InvalidValueException(LocalText.PartnerDialog_ErrNoName);
			}
			// Select returns an array snapshot, so deleting rows while looping does not disturb
			// it. This removes the empty VAT rows SafeLoad may have added.
			System.Data.DataRow[] deleteRows = this.miniPartnerDataSet.PartnerClientNo.Select(null, null, System.Data.DataViewRowState.CurrentRows);
			for (int i = deleteRows.Length - 1; i >= 0; i--)
			{
				if (string.IsNullOrEmpty(deleteRows[i]["Value"].ToString()))
				{
					deleteRows[i].Delete();
				}
			}

			ValidateClientNos();
			ValidateVatNumbers();
		}

		/// <summary>
		/// Checks each current client-number row whose ClientNo has ValidatorId 0 and which is
		/// configured as the EU, VAT or group VAT number. It stops at the first failure and
		/// collects a message. Definite results and corrected values are written back to the rows.
		/// On failure it either blocks saving or asks the user, per the profile setting.
		/// </summary>
		private void ValidateVatNumbers()
		{
			if (this.mVATNumberOnlineValidation == VATNumberOnlineValidation.None)
			{
				return;
			}

			bool valid = true;
			System.Text.StringBuilder invalidMessages = new System.Text.StringBuilder();

			// Load vat number client no ids from SystemDefault

			MiniPartnerDataSet.SystemDefaultRow systemDefaultRow = this.miniPartnerDataSet.SystemDefault[0];
			// A missing SystemDefault id becomes 0, so it matches no ClientNo row and that check
			// is skipped.
			int euVatClientNoId = systemDefaultRow.IsEUVATNrClientNoIdNull() ? 0 : systemDefaultRow.EUVATNrClientNoId;
			int vatClientNoId = systemDefaultRow.IsVATNrClientNoIdNull() ? 0 : systemDefaultRow.VATNrClientNoId;
			int groupClientNoId = systemDefaultRow.IsGroupVATNrClientNoIdNull() ? 0 : systemDefaultRow.GroupVATNrClientNoId;

			// Verify and save result to validity in partnerClientNoRow
			using (OverlayTextPainter overlayTextPainter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
			using (IOverlaySplashScreenHandle handle = this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(new IOverlayWindowPainter[] { overlayTextPainter })) : null)
			{
				// The seat row is passed on so a valid VAT answer can refresh the seat address.
				MiniPartnerDataSet.DepartmentRow seatDepartmentRow = this.miniPartnerDataSet.Department[0];
				foreach (MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow in this.miniPartnerDataSet.PartnerClientNo.Select(null, null, System.Data.DataViewRowState.CurrentRows))
				{
					// Each client-number row is expected to reference a loaded ClientNo row; its
					// Id picks which online service applies.
					MiniPartnerDataSet.ClientNoRow clientNoRow = this.miniPartnerDataSet.ClientNo.FindById(partnerClientNoRow.ClientNoId);
					string vatMessage = null;
					if (clientNoRow.ValidatorId == 0)
					{
						if (euVatClientNoId == clientNoRow.Id)
						{
							overlayTextPainter.Text = ViesVatNoValidator.MsgInfWaitForVIES;
							string viesValue = this.mViesVatNoValidator.CleanValue(partnerClientNoRow.Value);
							// The return value says whether the service answered at all, while the
							// out flag says whether the number is valid; both are needed to tell
							// Invalid from Undefined. The out flag also overwrites the shared
							// valid variable that ends the loop.
							bool valid1 = this.mViesVatNoValidator.CheckVatNumber(viesValue, out valid, out vatMessage);
							overlayTextPainter.Text = WaitBox.WaitMsgVerify;
							DataValidity.Value validity = DataValidity.Value.Undefined;
							if (valid1)
							{
								validity = valid ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
							}
							// After a valid VIES answer, the row takes the cleaned form of the
							// number, so the stored value matches what VIES accepted.
							if (valid && string.Compare(partnerClientNoRow.Value, viesValue) != 0)
							{
								partnerClientNoRow.Value = viesValue;
							}
							// Only a definite outcome is stored with a server timestamp; an
							// Undefined result, as when the VIES call itself fails, leaves any
							// earlier validity and time on the row untouched.
							if (validity == DataValidity.Value.Valid || validity == DataValidity.Value.Invalid || validity == DataValidity.Value.NotExist)
							{
								partnerClientNoRow.Validity = (int)validity;
								partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(base.Connection);
							}
						}
						else if (vatClientNoId == clientNoRow.Id || groupClientNoId == clientNoRow.Id)
						{
							// Starts as Undefined, so a thrown exception or a failed call stores
							// no validity on the row.
							bool result = false;
							DataValidity.Value validity = DataValidity.Value.Undefined;
							GALREFENPartnerInfo partnerInfo = null;
							overlayTextPainter.Text = GALREFENSettings.MsgInfWaitForNAV;
							try
							{
								result = this.mGALREFENPartnerManager.GetPartnerInfo(partnerClientNoRow.Value, out validity, out partnerInfo, out vatMessage);
							}
							catch (Exception ex)
							{
								// Any exception from the GALREFEN query is turned into a failed
								// check. Its details are appended to the manager's VatCheckError
								// text for the message shown to the user.
								result = false;
								string exDetails = ErrorLog.CreateDetails(ex);
								vatMessage = this.mGALREFENPartnerManager.VatCheckError + System.Environment.NewLine + exDetails;
							}
							overlayTextPainter.Text = WaitBox.WaitMsgVerify;
							if (result)
							{
								// A successful call can still report Invalid or NotExist; only
								// Valid passes. SetGALREFENPartnerInfo stores any definite outcome
								// either way.
								valid = validity == DataValidity.Value.Valid;
								SetGALREFENPartnerInfo(validity, partnerClientNoRow, partnerInfo, vatClientNoId, clientNoRow, seatDepartmentRow);

							}
							else
							{
								valid = false;
							}
						}
					}
					// valid also carries over from earlier rows, and rows that get no check leave
					// it unchanged.
					if (!valid)
					{
						invalidMessages.AppendLine(clientNoRow.Name + ": " + partnerClientNoRow.Value);
						if (!string.IsNullOrEmpty(vatMessage))
						{
							invalidMessages.AppendLine(vatMessage);
						}
						invalidMessages.AppendLine(LocalText.CheckTaxpayerResult_Invalid);
						// Only the first failing number is reported; the remaining rows are not
						// checked.
						break;
					}
				}
			}
			if (!valid)
			{
				// Break shows a warning and cancels saving. Otherwise a Yes/No question defaults
				// to No, and anything but Yes cancels. SupressWarning on the exception avoids a
				// second message.
				if (this.mVATNumberOnlineValidation == VATNumberOnlineValidation.Break)
				{
					CMessageBox.Warning(this, invalidMessages.ToString());
					throw new InvalidValueException() { SupressWarning = true };
				}
				else
				{
					if (CMessageBox.Show(this, invalidMessages.ToString(), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
					{
						throw new InvalidValueException() { SupressWarning = true };
					}
				}
			}
		}

		/// <summary>
		/// Applies one GALREFEN answer to a client-number row, and for the VAT number, to the seat
		/// and partner. Definite outcomes get a server timestamp. A Valid answer also normalises
		/// the stored number. For a sync-enabled seat, the partner name and seat address are
		/// refreshed only when the data's hash differs from the stored one.
		/// </summary>
		private void SetGALREFENPartnerInfo(DataValidity.Value validity, MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow, GALREFENPartnerInfo partnerInfo, int vatNrClientNoId, MiniPartnerDataSet.ClientNoRow clientNoRow, MiniPartnerDataSet.DepartmentRow departmentRow)
		{
			if (validity == DataValidity.Value.Valid || validity == DataValidity.Value.Invalid || validity == DataValidity.Value.NotExist)
			{
				partnerClientNoRow.Validity = (int)validity;
				partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(base.Connection);
			}
			if (validity == DataValidity.Value.Valid)
			{
				// Compared case-insensitively, so a value differing from the service's format only
				// in letter case is left as typed.
				string vatNumber = this.mVATNumberUseVatRegNo ? partnerInfo?.VatRegNo : partnerInfo?.VatNumber;
				if (!string.IsNullOrEmpty(vatNumber) && !string.Equals(partnerClientNoRow.Value, vatNumber, System.StringComparison.InvariantCultureIgnoreCase))
				{
					partnerClientNoRow.Value = vatNumber;
				}
				// Only the plain VAT number drives seat sync; a valid group VAT number never
				// touches the seat or the name.
				if (departmentRow.GALREFENSync && vatNrClientNoId == clientNoRow.Id)
				{
					string galrefenHash = partnerInfo.GetSHA512String(this.mVATNumberUseVatRegNo);
					// The hash stored at creation or by an earlier check means an unchanged
					// GALREFEN record does not overwrite manual edits to the name or address.
					if (departmentRow.IsGALREFENHashNull() || departmentRow.GALREFENHash != galrefenHash)
					{
						departmentRow.GALREFENHash = galrefenHash;
						if (this.mPartnerGALREFENName)
						{
							MiniPartnerDataSet.PartnerRow partnerRow = this.miniPartnerDataSet.Partner[0];
							string partnerName = partnerInfo.GetPartnerName(this.miniPartnerDataSet.Partner.NameColumn.MaxLength);
							if (string.Compare(partnerRow.Name, partnerName) != 0)
							{
								partnerRow.Name = partnerName;
							}
						}
						// The name is updated first, then the seat address from the same GALREFEN
						// data.
						UpdateSeatGALREFENInfo(partnerInfo);
					}
				}
			}
		}

	}
}
