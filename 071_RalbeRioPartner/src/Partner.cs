/*
 * Loads, edits and saves one partner together with its seat department, other departments and
 * dependent tables, all held in a single ComplexPartnerDataSet. Depending on the constructor, the
 * data set is built as a blank partner with default values, filled from the database by partner
 * id, or taken as-is from the caller. Two static helpers copy address data from GALREFEN partner
 * info into a seat or department row. Save first tidies address and hash columns, then runs
 * PartnerValidator. Store then writes deletions child-first, then the partner row and its change
 * log, then changed and added child rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.Partner {
	/// <summary>
	/// Holds one partner's id and the data set that every member reads and writes. A constructed
	/// instance is already loaded or wrapped, so callers can edit rows and call Save directly.
	/// </summary>
	public class Partner : ConnectedObject {
		/// <summary>
		/// Partner id that Load branches on. Each constructor sets it before calling Load. A value
		/// below 1 makes Load build a new blank partner instead of reading the database.
		/// </summary>
		protected int mId;
		protected int mdepartmentId;


		/// <summary>
		/// One table adapter per data set table. Load fills each of them by partner id, and Store
		/// pushes deleted, modified and added rows through the same adapters.
		/// </summary>
		private readonly ComplexPartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter =
			new ComplexPartnerDataSetTableAdapters.PartnerTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter =
			new ComplexPartnerDataSetTableAdapters.DepartmentTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter =
			new ComplexPartnerDataSetTableAdapters.DepartmentChannelTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter =
			new ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter
			departmentAgentPartnerTableAdapter =
				new ComplexPartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter =
			new ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter
			partnerForbiddenActionTableAdapter = new ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter =
			new ComplexPartnerDataSetTableAdapters.PartnerClientNoTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter =
			new ComplexPartnerDataSetTableAdapters.PaymentTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter =
			new ComplexPartnerDataSetTableAdapters.PriceTypeTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.SeatDepartmentTableAdapter seatDepartmentTableAdapter =
			new ComplexPartnerDataSetTableAdapters.SeatDepartmentTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter
			seatDepartmentChannelTableAdapter =
				new ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.SeatDepartmentContactTableAdapter
			seatDepartmentContactTableAdapter =
				new ComplexPartnerDataSetTableAdapters.SeatDepartmentContactTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.SeatDepartmentAgentPartnerTableAdapter
			seatDepartmentAgentPartnerTableAdapter =
				new ComplexPartnerDataSetTableAdapters.SeatDepartmentAgentPartnerTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter
			partnerDiscountPercentTableAdapter =
				new ComplexPartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PartnerDefaultInterestTableAdapter
			partnerDefaultInterestTableAdapter =
				new ComplexPartnerDataSetTableAdapters.PartnerDefaultInterestTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PartnerCreditLimitTableAdapter partnerCreditLimitTableAdapter =
			new ComplexPartnerDataSetTableAdapters.PartnerCreditLimitTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter partnerDirectDebitTableAdapter =
			new ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.NaturalPersonTableAdapter naturalPersonTableAdapter =
			new ComplexPartnerDataSetTableAdapters.NaturalPersonTableAdapter();

		private readonly ComplexPartnerDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter =
			new ComplexPartnerDataSetTableAdapters.AvatarCategoryTableAdapter();

		/// <summary>
		/// \W matches any character that is not a letter, digit or underscore. Replacing those
		/// matches with an empty string leaves only the comparable characters of a voucher name.
		/// </summary>
		public static Regex RxNonAlphaNum = new Regex(@"\W");

		/// <summary>
		/// Read from SystemProfile when the instance is created; field initializers run before
		/// constructor bodies, so Load already sees it. When true, Save keeps the separate address
		/// parts; when false, it keeps only the street line.
		/// </summary>
		public readonly bool AddressBreakdown =
			SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

		public readonly bool PartnerGALREFENName =
			SystemProfile.GetValueAsBool("Partner.GALREFEN.Name");

		/// <summary>
		/// mId 0 is below 1, so Load builds a blank partner with a seat department and reads
		/// nothing from the database.
		/// </summary>
		public Partner() {
			this.mId = 0;
			this.Load();
		}

		/// <summary>
		/// Any id below 1 also produces a blank partner. Otherwise every table is filled for this
		/// id.
		/// </summary>
		public Partner(int id) {
			this.mId = id;
			this.Load();
		}

		/// <summary>
		/// Same as the id constructor, but the connection and transaction go to the base class
		/// before Load runs, so the fill uses them.
		/// </summary>
		public Partner(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
			this.mId = id;
			this.Load();
		}

		/// <summary>
		/// Wraps a data set the caller already filled and does no database read. The data set must
		/// be assigned before PartnerRow is read, because PartnerRow looks inside it. With an empty
		/// Partner table, PartnerRow is null and reading Id throws.
		/// </summary>
		public Partner(ComplexPartnerDataSet complexPartnerDataSet, SqlConnection connection,
			SqlTransaction transaction) : base(connection, transaction) {
			this.complexPartnerDataSet = complexPartnerDataSet;
			this.mId = this.PartnerRow.Id;
			SetConnection();
		}

		/// <summary>
		/// Hands this object, together with the base class's connection, transaction and command
		/// timeout, to ConnectionManager. Load calls it before any adapter is used.
		/// </summary>
		private void SetConnection() {
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}

		/// <summary>
		/// Returns the first Department row, or null when the table is empty. Any further
		/// department rows are not reachable through this property.
		/// </summary>
		public ComplexPartnerDataSet.DepartmentRow DepartmentRow {
			get {
                ComplexPartnerDataSet.DepartmentRow row = null;
                if (complexPartnerDataSet.Department.Count > 0) {
                    row = complexPartnerDataSet.Department[0];
                }
				return row;
			}
		}

		/// <summary>
		/// First SeatDepartment row, or null when none is loaded. Save and the static helper
		/// instead index row 0 directly, which throws on an empty table.
		/// </summary>
		public ComplexPartnerDataSet.SeatDepartmentRow SeatDepartmentRow {
			get {
                ComplexPartnerDataSet.SeatDepartmentRow row = null;
                if (complexPartnerDataSet.SeatDepartment.Count > 0) {
                    row = complexPartnerDataSet.SeatDepartment[0];
                }
				return row;
			}
		}

		/// <summary>
		/// First Partner row, or null. Load and the wrapping constructor both leave at most this
		/// one partner row in the table.
		/// </summary>
		public ComplexPartnerDataSet.PartnerRow PartnerRow {
			get {
                ComplexPartnerDataSet.PartnerRow row = null;
                if (complexPartnerDataSet.Partner.Count > 0) {
                    row = complexPartnerDataSet.Partner[0];
                }
				return row;
			}
		}

		/// <summary>
		/// Copies GALREFEN seat data into SeatDepartment row 0: voucher name, country, zip, city,
		/// and then either the separate address parts or a composed street line, chosen by
		/// addressBreakdown. Lengths are cut to the Department table's column limits. A null
		/// partnerInfo throws; a partnerInfo without a Seat returns with nothing changed.
		/// </summary>
		public static void UpdateSeatGALREFENInfo(GALREFENPartnerInfo partnerInfo, ComplexPartnerDataSet complexPartnerDataSet,
			bool addressBreakdown) {
			if (partnerInfo == null) {
				throw new ArgumentNullException("partnerInfo");
			}
			if (partnerInfo.Seat == null) {
				return;
            }
            // Requires at least one SeatDepartment row; indexing an empty table throws.
            ComplexPartnerDataSet.SeatDepartmentRow seatDepartmentRow = complexPartnerDataSet.SeatDepartment[0];
			// Update VoucherName (if not manulay changed)
			string vname = partnerInfo.GetPartnerName(complexPartnerDataSet.Department.VoucherNameColumn.MaxLength);
			// Example: a new name "FOO-BAR" strips to "FOOBAR" and an existing "Foo Bar." strips
			// to "FooBar". Compared ignoring case these are equal, so the existing spelling is
			// kept.
			string cmpname = RxNonAlphaNum.Replace(vname, String.Empty);
			// The third argument true makes the comparison case-insensitive. A null VoucherName
			// never equals a non-null stripped name, so it gets filled in. Any real difference in
			// letters or digits replaces the stored name with the full, unstripped vname.
			if ((String.Compare((seatDepartmentRow.IsVoucherNameNull() ? null : RxNonAlphaNum.Replace(seatDepartmentRow.VoucherName, String.Empty)), cmpname, true) != 0)) {
				seatDepartmentRow.VoucherName = vname;
			}
			ComplexPartnerDataSet.CountryRow countryRow = null;
			if (!String.IsNullOrEmpty(partnerInfo.Seat.CountryCode)) {
				// The Country table must already be filled in the data set; Load never fills it.
				// An empty table with a country code given throws, while an empty code skips the
				// lookup entirely.
				if (complexPartnerDataSet.Country.Count < 1) {
					throw new Exception("Country table not loaded");
				}
				// An unknown code leaves RealCountryId unchanged and countryRow null, which later
				// means no street format is used.
				countryRow = complexPartnerDataSet.Country.FindById(partnerInfo.Seat.CountryCode);
				if (countryRow != null) {
					seatDepartmentRow.RealCountryId = countryRow.Id;
				}
			}
			// Zip is copied unconditionally, overwriting whatever the row held.
			seatDepartmentRow.RealZip = partnerInfo.Seat.Zip;
			if (!String.IsNullOrWhiteSpace(partnerInfo.Seat.City)) {
				// Cut to the column's MaxLength. For example, with a limit of 30, a 42-character
				// city keeps its first 30 characters. A blank or whitespace city leaves the old
				// value.
				seatDepartmentRow.RealCity = partnerInfo.Seat.City.Substring(0, Math.Min(complexPartnerDataSet.Department.RealCityColumn.MaxLength,
					partnerInfo.Seat.City.Length));
			}
			// address breakdown => set oll fields
            if (addressBreakdown) {
                // In breakdown mode, the street text goes into the public place name column, not
                // into RealStreet.
                if (!String.IsNullOrWhiteSpace(partnerInfo.Seat.Street)) {
                    seatDepartmentRow.RealPublicPlaceName = partnerInfo.Seat.Street.Substring(0, Math.Min(complexPartnerDataSet.Department.RealPublicPlaceNameColumn.MaxLength, partnerInfo.Seat.Street.Length));
                }
                if (!String.IsNullOrEmpty(partnerInfo.Seat.PublicPlaceCategory)) {
                    if (complexPartnerDataSet.PublicPlaceKind.Count < 1) {
                        throw new Exception("PublicPlaceKind table not loaded");
                    }
                    // The lookup uses RealCountryId as set just above. If the code was empty or
                    // unknown, the row's previous country is used instead. An unmatched category
                    // leaves RealPublicPlaceKind as it was.
                    ComplexPartnerDataSet.PublicPlaceKindRow ppKind = complexPartnerDataSet.PublicPlaceKind.FindByCountryIdName(seatDepartmentRow.RealCountryId,
                        partnerInfo.Seat.PublicPlaceCategory);
                    if (ppKind != null) {
                        seatDepartmentRow.RealPublicPlaceKind = ppKind.Name;
                    }
                }
                // These five parts are copied as they are, so empty values from the seat clear
                // what the row held.
                seatDepartmentRow.RealPublicPlaceNumber = partnerInfo.Seat.PublicPlaceNumber;
                seatDepartmentRow.RealBuilding = partnerInfo.Seat.Building;
                seatDepartmentRow.RealStairWay = partnerInfo.Seat.StairWay;
                seatDepartmentRow.RealStorey = partnerInfo.Seat.Storey;
                seatDepartmentRow.RealDoorNumber = partnerInfo.Seat.DoorNumber;
            } else { // no address breakdown -> make address line
                // Null when no country matched or its StreetFormat is null; MakeStreet then
                // receives a null format.
                string format = countryRow == null ? null : (countryRow.IsStreetFormatNull() ? null : countryRow?.StreetFormat);

                string newRealStreet = PostalAddress.MakeStreet(format, null,
                partnerInfo.Seat.Street,
                partnerInfo.Seat.PublicPlaceCategory,
                partnerInfo.Seat.PublicPlaceNumber,
                partnerInfo.Seat.Building,
                partnerInfo.Seat.StairWay,
                partnerInfo.Seat.Storey,
                partnerInfo.Seat.DoorNumber);
                // An empty composed street keeps the old RealStreet instead of blanking it.
                if (!String.IsNullOrEmpty(newRealStreet)) {
                    seatDepartmentRow.RealStreet = newRealStreet.Substring(0, Math.Min(complexPartnerDataSet.Department.RealStreetColumn.MaxLength, newRealStreet.Length));
                }
            }
		}

		/// <summary>
		/// Same address copy as the seat helper, but applied to any given department row and
		/// without touching the voucher name. It also always overwrites RealAddress with the
		/// address line. The Country and PublicPlaceKind tables must be loaded whenever a country
		/// code or place category is supplied.
		/// </summary>
		internal static void FillDepartmentRow(GALREFENPartnerAddress partnerAddress, ComplexPartnerDataSet.DepartmentRow departmentRow,
			ComplexPartnerDataSet complexPartnerDataSet, bool addressBreakdown) {
			if (partnerAddress == null) {
				throw new ArgumentNullException("partnerAddress");
			}

			ComplexPartnerDataSet.CountryRow countryRow = null;
			if (!String.IsNullOrEmpty(partnerAddress.CountryCode)) {
				if (complexPartnerDataSet.Country.Count < 1) {
					throw new Exception("Country table not loaded");
				}
				countryRow = complexPartnerDataSet.Country.FindById(partnerAddress.CountryCode);
				if (countryRow != null) {
					departmentRow.RealCountryId = countryRow.Id;
				}
			}
			// Copied unconditionally, as in the seat helper.
			departmentRow.RealZip = partnerAddress.Zip;
			if (!String.IsNullOrWhiteSpace(partnerAddress.City)) {
				departmentRow.RealCity = partnerAddress.City.Substring(0, Math.Min(complexPartnerDataSet.Department.RealCityColumn.MaxLength,
					partnerAddress.City.Length));
			}
			if (addressBreakdown) {
				if (!String.IsNullOrWhiteSpace(partnerAddress.Street)) {
					departmentRow.RealPublicPlaceName = partnerAddress.Street.Substring(0, Math.Min(complexPartnerDataSet.Department.RealPublicPlaceNameColumn.MaxLength, partnerAddress.Street.Length));
				}
				if (!String.IsNullOrEmpty(partnerAddress.PublicPlaceCategory)) {
					if (complexPartnerDataSet.PublicPlaceKind.Count < 1) {
						throw new Exception("PublicPlaceKind table not loaded");
					}
					// Looked up with the country just assigned, or with the row's earlier country
					// when the code did not match.
					ComplexPartnerDataSet.PublicPlaceKindRow ppKind =
						complexPartnerDataSet.PublicPlaceKind.FindByCountryIdName(departmentRow.RealCountryId, partnerAddress.PublicPlaceCategory);
					if (ppKind != null) {
						departmentRow.RealPublicPlaceKind = ppKind.Name;
					}
				}
				departmentRow.RealPublicPlaceNumber = partnerAddress.PublicPlaceNumber;
				departmentRow.RealBuilding = partnerAddress.Building;
				departmentRow.RealStairWay = partnerAddress.StairWay;
				departmentRow.RealStorey = partnerAddress.Storey;
				departmentRow.RealDoorNumber = partnerAddress.DoorNumber;
			} else { // no address breakdown -> make address line
				string format = countryRow == null ? null : (countryRow.IsStreetFormatNull() ? null : countryRow?.StreetFormat);
				string newStreet = PostalAddress.MakeStreet(
					format,
					null,
					partnerAddress.Street,
					partnerAddress.PublicPlaceCategory,
					partnerAddress.PublicPlaceNumber,
					partnerAddress.Building,
					partnerAddress.StairWay,
					partnerAddress.Storey,
					partnerAddress.DoorNumber);
				if (!String.IsNullOrEmpty(newStreet)) {
					departmentRow.RealStreet = newStreet.Substring(0, Math.Min(complexPartnerDataSet.Department.RealStreetColumn.MaxLength, newStreet.Length));
				}
			}
			// Set in both modes, even when AddressLine is empty.
			departmentRow.RealAddress = partnerAddress.AddressLine;
		}

		/// <summary>
		/// Normalizes address and hash columns, validates, then writes everything through Store.
		/// Store runs only if PartnerValidator.Perform returns.
		/// </summary>
		public void Save() {
            // Requires a seat row; an empty SeatDepartment table throws here before anything is
            // written.
            ComplexPartnerDataSet.SeatDepartmentRow seatDepartmentRow = complexPartnerDataSet.SeatDepartment[0];
			// When sync is switched off, any stored hash is dropped.
			if (!seatDepartmentRow.GALREFENSync && !seatDepartmentRow.IsGALREFENHashNull()) {
				seatDepartmentRow.SetGALREFENHashNull();
			}
			// CurrentRows leaves out deleted rows, whose fields cannot be read or set. Only
			// Department rows are normalized here; the seat row's address fields are not.
			foreach (ComplexPartnerDataSet.DepartmentRow departmentRow in complexPartnerDataSet.Department.Select(null, null, DataViewRowState.CurrentRows)) {
				if (this.AddressBreakdown) {
					// In breakdown mode, the street line is removed when name, kind and number are
					// all empty.
					if (departmentRow.IsRealPublicPlaceNameNull() && departmentRow.IsRealPublicPlaceKindNull() && departmentRow.IsRealPublicPlaceNumberNull()) {
						departmentRow.SetRealStreetNull();
					}
				} else {
					// Without breakdown, every separate address part, district included, is
					// cleared so that only the street line remains.
					if (!departmentRow.IsRealDistrictNull()) { departmentRow.SetRealDistrictNull(); }
					if (!departmentRow.IsRealPublicPlaceNameNull()) { departmentRow.SetRealPublicPlaceNameNull(); }
					if (!departmentRow.IsRealPublicPlaceKindNull()) { departmentRow.SetRealPublicPlaceKindNull(); }
					if (!departmentRow.IsRealPublicPlaceNumberNull()) { departmentRow.SetRealPublicPlaceNumberNull(); }
					if (!departmentRow.IsRealBuildingNull()) { departmentRow.SetRealBuildingNull(); }
					if (!departmentRow.IsRealStairWayNull()) { departmentRow.SetRealStairWayNull(); }
					if (!departmentRow.IsRealStoreyNull()) { departmentRow.SetRealStoreyNull(); }
					if (!departmentRow.IsRealDoorNumberNull()) { departmentRow.SetRealDoorNumberNull(); }
				}
				// Same hash rule as for the seat row, applied to each live department.
				if (!departmentRow.GALREFENSync && !departmentRow.IsGALREFENHashNull()) {
					departmentRow.SetGALREFENHashNull();
				}
			}

			// The validator gets the same data set plus the base class's connection and
			// transaction.
			PartnerValidator validator = new PartnerValidator(complexPartnerDataSet, Connection, Transaction);
			validator.Perform();

			this.Store();
		}

		/// <summary>
		/// Builds the data set from scratch. It either adds one blank partner row and one seat row,
		/// or fills every table for mId.
		/// </summary>
		private void Load() {
			// Runs before any adapter is filled.
			this.SetConnection();

			this.complexPartnerDataSet = new ComplexPartnerDataSet();
			this.complexPartnerDataSet.Clear();

			// Column defaults apply to every row added later, including rows added by other code,
			// so these flags never start out null.
			this.complexPartnerDataSet.Partner.DelayCostLumpColumn.DefaultValue = false;
			this.complexPartnerDataSet.Partner.ExternalMaintainedColumn.DefaultValue = false;
			this.complexPartnerDataSet.Partner.ExtraChargeApplicableColumn.DefaultValue = true;
			this.complexPartnerDataSet.Department.InactiveColumn.DefaultValue = false;
			this.complexPartnerDataSet.PartnerBankAccount.IsDefaultColumn.DefaultValue = false;
			this.complexPartnerDataSet.Partner.EDIManagerIdColumn.DefaultValue = 0;
			this.complexPartnerDataSet.PartnerClientNo.ValidityColumn.DefaultValue = 0;
			this.complexPartnerDataSet.Partner.EUVatRegistratedColumn.DefaultValue = false;
			this.complexPartnerDataSet.Partner.OtherVatRegistratedColumn.DefaultValue = false;
			this.complexPartnerDataSet.SeatDepartment.GALREFENSyncColumn.DefaultValue = false;
			this.complexPartnerDataSet.Department.GALREFENSyncColumn.DefaultValue = false;
			this.complexPartnerDataSet.Partner.RunningAccountColumn.DefaultValue = false;

			// We must be very-very carefull in case of new/empty Partner
			if (mId < 1) {
				// Only the default price types and payments are read. The first id of each becomes
				// the new partner's default.
				this.priceTypeTableAdapter.FillDefault(this.complexPartnerDataSet.PriceType);
				this.paymentTableAdapter.FillDefault(this.complexPartnerDataSet.Payment);

				ComplexPartnerDataSet.PartnerRow partnerRow = this.complexPartnerDataSet.Partner.NewPartnerRow();
				// The seat row below copies this -1 as its PartnerId.
				partnerRow.Id = -1;
				partnerRow.Name = string.Empty;
				partnerRow.CashAccounting = false;
				partnerRow.DelayCostLump = false;
				partnerRow.Inactive = false;
				partnerRow.VoucherPrintMode = 0;
				partnerRow.ExternalMaintained = false;

				// When no default price type comes back, -1 is stored; otherwise the first row's
				// Id is used. Payment follows the same rule.
				if (this.complexPartnerDataSet.PriceType.Rows.Count > 0) {
					partnerRow.PriceTypeId = this.complexPartnerDataSet.PriceType[0].Id;
				} else {
					partnerRow.PriceTypeId = -1;
				}

				if (this.complexPartnerDataSet.Payment.Rows.Count > 0) {
					partnerRow.PaymentId = this.complexPartnerDataSet.Payment[0].Id;
				} else {
					partnerRow.PaymentId = -1;
				}

				// Natural-person and VAT flags start from profile settings; the remaining flags
				// are fixed here.
				partnerRow.NaturalPerson = SystemProfile.GetValueAsBool("Partner.NaturalPerson.Default");
				partnerRow.VatRegistated = SystemProfile.GetValueAsBool("Partner.VatRegistrated.Default");
				partnerRow.EUVatRegistrated = false;
				partnerRow.OtherVatRegistrated = false;
				partnerRow.Anonymized = false;
				partnerRow.KATA = false;
				partnerRow.EDIManagerId = 0;
				partnerRow.IsNettingEnabled = true;

				this.complexPartnerDataSet.Partner.AddPartnerRow(partnerRow);
				// The seat row gets Id 1 and the partner's Id, which is -1 at this point.
				ComplexPartnerDataSet.SeatDepartmentRow seatDepartmentRow = this.complexPartnerDataSet.SeatDepartment.NewSeatDepartmentRow();
				seatDepartmentRow.PartnerId = this.complexPartnerDataSet.Partner[0].Id;
				seatDepartmentRow.Id = 1;
				seatDepartmentRow.Name = LocalText.PartnerSeatName;
				seatDepartmentRow.RealAddrInherited = false;
				// Default country and language come from the profile.
				seatDepartmentRow.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
				seatDepartmentRow.PostAddrInherited = false;
				seatDepartmentRow.PostAddrReal = true;
				seatDepartmentRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
				seatDepartmentRow.InvoiceAddress = true;
				seatDepartmentRow.InvoicePostAddress = true;
				seatDepartmentRow.Inactive = false;
				seatDepartmentRow.GALREFENSync = false;
				this.complexPartnerDataSet.SeatDepartment.AddSeatDepartmentRow(seatDepartmentRow);

				// Returns so that none of the Fill calls below run for a blank partner.
				return;
			}

			// Partner is filled first, because the AvatarCategory fill at the end reads Partner
			// row 0.
			this.partnerTableAdapter.Fill(this.complexPartnerDataSet.Partner, this.mId);
			this.partnerClientNoTableAdapter.Fill(this.complexPartnerDataSet.PartnerClientNo, this.mId);
			this.partnerBankAccountTableAdapter.Fill(this.complexPartnerDataSet.PartnerBankAccount, this.mId);
			this.seatDepartmentTableAdapter.Fill(this.complexPartnerDataSet.SeatDepartment, this.mId);
			this.seatDepartmentChannelTableAdapter.Fill(this.complexPartnerDataSet.SeatDepartmentChannel, this.mId);
			this.seatDepartmentContactTableAdapter.Fill(this.complexPartnerDataSet.SeatDepartmentContact, this.mId);
			this.seatDepartmentAgentPartnerTableAdapter.Fill(this.complexPartnerDataSet.SeatDepartmentAgentPartner, this.mId);
			this.departmentTableAdapter.Fill(this.complexPartnerDataSet.Department, this.mId);
			this.departmentChannelTableAdapter.Fill(this.complexPartnerDataSet.DepartmentChannel, this.mId);
			this.departmentContactTableAdapter.Fill(this.complexPartnerDataSet.DepartmentContact, this.mId);
			this.departmentAgentPartnerTableAdapter.Fill(this.complexPartnerDataSet.DepartmentAgentPartner, this.mId);
			this.partnerForbiddenActionTableAdapter.Fill(this.complexPartnerDataSet.PartnerForbiddenAction, this.mId);
			this.partnerDiscountPercentTableAdapter.Fill(this.complexPartnerDataSet.PartnerDiscountPercent, this.mId);
			this.partnerDefaultInterestTableAdapter.Fill(this.complexPartnerDataSet.PartnerDefaultInterest, this.mId);
			this.partnerCreditLimitTableAdapter.Fill(this.complexPartnerDataSet.PartnerCreditLimit, this.mId);
			this.partnerDirectDebitTableAdapter.Fill(this.complexPartnerDataSet.PartnerDirectDebit, this.mId);
			this.naturalPersonTableAdapter.Fill(this.complexPartnerDataSet.NaturalPerson, this.mId);
			// Needs a partner row for mId; if Fill found none, indexing row 0 throws.
			avatarCategoryTableAdapter.Fill(this.complexPartnerDataSet.AvatarCategory,
				this.complexPartnerDataSet.Partner[0].AvatarId);
		}

		/// <summary>
		/// Writes the data set in three phases: deletions, the partner row with its change log,
		/// then modified and added child rows, and finally AcceptChanges.
		/// </summary>
		private void Store() {
			// Built before any Update call, because Update accepts row changes and would erase the
			// before/after values the log is made from.
			this.ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.complexPartnerDataSet.Partner);
			// Deletions come first, child tables before their parents; for example, contacts,
			// channels and agent rows go before Department, and Department before SeatDepartment.
			this.partnerForbiddenActionTableAdapter.Update(
				this.complexPartnerDataSet.PartnerForbiddenAction.Select(null, null, DataViewRowState.Deleted));
			this.partnerBankAccountTableAdapter.Update(
				this.complexPartnerDataSet.PartnerBankAccount.Select(null, null, DataViewRowState.Deleted));
			this.partnerClientNoTableAdapter.Update(
				this.complexPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Deleted));
			this.departmentContactTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentContact.Select(null, null, DataViewRowState.Deleted));
			this.departmentChannelTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Deleted));
			this.departmentAgentPartnerTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentAgentPartner.Select(null, null, DataViewRowState.Deleted));
			this.departmentTableAdapter.Update(
				this.complexPartnerDataSet.Department.Select(null, null, DataViewRowState.Deleted));
			this.seatDepartmentContactTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentContact.Select(null, null, DataViewRowState.Deleted));
			this.seatDepartmentChannelTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentChannel.Select(null, null, DataViewRowState.Deleted));
			this.seatDepartmentAgentPartnerTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentAgentPartner.Select(null, null, DataViewRowState.Deleted));
			this.seatDepartmentTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartment.Select(null, null, DataViewRowState.Deleted));
			this.partnerDiscountPercentTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDiscountPercent.Select(null, null, DataViewRowState.Deleted));
			this.partnerDefaultInterestTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDefaultInterest.Select(null, null, DataViewRowState.Deleted));
			this.partnerCreditLimitTableAdapter.Update(
				this.complexPartnerDataSet.PartnerCreditLimit.Select(null, null, DataViewRowState.Deleted));
			this.partnerDirectDebitTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDirectDebit.Select(null, null, DataViewRowState.Deleted));
			this.naturalPersonTableAdapter.Update(
				this.complexPartnerDataSet.NaturalPerson.Select(null, null, DataViewRowState.Deleted));
			avatarCategoryTableAdapter.Update(
				this.complexPartnerDataSet.AvatarCategory.Select(null, null, DataViewRowState.Deleted));
			// The Partner table is sent with all row states at once, so a new partner row is
			// inserted here.
			this.partnerTableAdapter.Update(this.complexPartnerDataSet.Partner);

			// ha elozoleg nincs volt mentve a partner (AvatarId=0), akkor
			// az "Update"-tel keletkezett AvatarId-t kell felhasznalni...
			int avatarId = (int) this.complexPartnerDataSet.Partner.Rows[0][this.complexPartnerDataSet.Partner.AvatarIdColumn];
			// Stores the log under the avatar id read back after the partner update, with
			// ContoUser.Id as the user.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.ChangeLog, avatarId, ContoUser.Id, Connection, Transaction);

			// After the partner row exists, each table sends modified rows and then added rows.
			this.partnerBankAccountTableAdapter.Update(
				this.complexPartnerDataSet.PartnerBankAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.partnerBankAccountTableAdapter.Update(
				this.complexPartnerDataSet.PartnerBankAccount.Select(null, null, DataViewRowState.Added));
			this.partnerClientNoTableAdapter.Update(
				this.complexPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.partnerClientNoTableAdapter.Update(
				this.complexPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Added));
			// Departments are written before their contacts, channels and agent rows.
			this.departmentTableAdapter.Update(
				this.complexPartnerDataSet.Department.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.departmentTableAdapter.Update(
				this.complexPartnerDataSet.Department.Select(null, null, DataViewRowState.Added));
			this.departmentContactTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentContact.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.departmentContactTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentContact.Select(null, null, DataViewRowState.Added));
			this.departmentChannelTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.departmentChannelTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Added));
			this.departmentAgentPartnerTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentAgentPartner.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.departmentAgentPartnerTableAdapter.Update(
				this.complexPartnerDataSet.DepartmentAgentPartner.Select(null, null, DataViewRowState.Added));
			this.seatDepartmentTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartment.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.seatDepartmentTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartment.Select(null, null, DataViewRowState.Added));
			this.seatDepartmentContactTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentContact.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.seatDepartmentContactTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentContact.Select(null, null, DataViewRowState.Added));
			this.seatDepartmentChannelTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.seatDepartmentChannelTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentChannel.Select(null, null, DataViewRowState.Added));
			this.seatDepartmentAgentPartnerTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentAgentPartner.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.seatDepartmentAgentPartnerTableAdapter.Update(
				this.complexPartnerDataSet.SeatDepartmentAgentPartner.Select(null, null, DataViewRowState.Added));
			this.partnerForbiddenActionTableAdapter.Update(
				this.complexPartnerDataSet.PartnerForbiddenAction.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.partnerForbiddenActionTableAdapter.Update(
				this.complexPartnerDataSet.PartnerForbiddenAction.Select(null, null, DataViewRowState.Added));
			this.partnerDiscountPercentTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDiscountPercent.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.partnerDiscountPercentTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDiscountPercent.Select(null, null, DataViewRowState.Added));
			this.partnerDefaultInterestTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDefaultInterest.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.partnerDefaultInterestTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDefaultInterest.Select(null, null, DataViewRowState.Added));
			this.partnerCreditLimitTableAdapter.Update(
				this.complexPartnerDataSet.PartnerCreditLimit.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.partnerCreditLimitTableAdapter.Update(
				this.complexPartnerDataSet.PartnerCreditLimit.Select(null, null, DataViewRowState.Added));
			this.partnerDirectDebitTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDirectDebit.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.partnerDirectDebitTableAdapter.Update(
				this.complexPartnerDataSet.PartnerDirectDebit.Select(null, null, DataViewRowState.Added));
			this.naturalPersonTableAdapter.Update(
				this.complexPartnerDataSet.NaturalPerson.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.naturalPersonTableAdapter.Update(
				this.complexPartnerDataSet.NaturalPerson.Select(null, null, DataViewRowState.Added));
			// Modified category rows are written before any AvatarId is assigned below.
			avatarCategoryTableAdapter.Update(
				this.complexPartnerDataSet.AvatarCategory.Select(null, null, DataViewRowState.ModifiedCurrent));
			// set AvatarId in AvatarCategory table: AvatarCategory belongs to Partner.Avatar
			foreach (ComplexPartnerDataSet.AvatarCategoryRow row in this.complexPartnerDataSet.AvatarCategory) {
				// Every remaining row gets the partner's avatar id. Deleted rows were already sent
				// and removed by the earlier Update, so none are left for this loop to touch.
				row.AvatarId = avatarId;
			}
			// Added categories are inserted only now, when they carry the avatar id.
			avatarCategoryTableAdapter.Update(
				this.complexPartnerDataSet.AvatarCategory.Select(null, null, DataViewRowState.Added));

			// When the partner is not a natural person, all of its NaturalPerson rows are deleted
			// and sent.
			if (!this.complexPartnerDataSet.Partner[0].NaturalPerson) {
				// Walks backwards because deleting an added row removes it from the table. Going
				// from the end keeps the remaining indices valid.
				for (int i = this.complexPartnerDataSet.NaturalPerson.Count; i > 0; i--) {
					this.complexPartnerDataSet.NaturalPerson[i - 1].Delete();
				}
				this.naturalPersonTableAdapter.Update(this.complexPartnerDataSet.NaturalPerson);
			}

			// Marks every row unchanged, so a later Save only sends edits made after this one.
			this.complexPartnerDataSet.AcceptChanges();
		}

		/// <summary>
		/// The shared state of the instance, set by Load or by the wrapping constructor and read by
		/// every other member.
		/// </summary>
		public ComplexPartnerDataSet complexPartnerDataSet { get; protected set; }

		/// <summary>
		/// Set by Store from the Partner table's changes; it is null until Store has run.
		/// </summary>
		public string ChangeLog { get; private set; }
	}
}
