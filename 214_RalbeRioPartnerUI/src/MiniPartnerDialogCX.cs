/*
 * Loads a partner, its seat and its client numbers into an in-memory data set for a dialog, and
 * checks those numbers before they are saved. The constructor fills the lookup tables and the
 * partner row. SafeLoad fills the remaining tables and, for a new partner, builds a default
 * partner row and seat from system defaults and the optional partner info passed in. It also adds
 * empty client-number rows for each numbering kind configured in SystemDefault. OnValidate removes
 * blank numbers and can check VAT numbers online. A valid domestic VAT number can refresh the seat
 * address through SetGALREFENPartnerInfo and UpdateSeatGALREFENInfo, which share Department[0] and
 * the profile flags read at construction.
 */
using System;
using System.Text;
using System.Data.SqlTypes;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;

using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Partner.MiniPartnerDataSetTableAdapters;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.GALREFEN;
using Jalsanex.Validator;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;

using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace RalbeRio.Partner.UI
{
    internal partial class MiniPartnerDialogCX : CXDialogBase
    {
        /// <summary>
        /// Holds the id passed to the constructor until SafeLoad creates a new partner row, which
        /// sets it to -1. That -1 is then used as PartnerId for the client-number rows added in
        /// SafeLoad.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Stays null for a new record; otherwise it is copied from the loaded partner row's
        /// timestamp column in the constructor.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// The profile flags below are read once, when the dialog object is created. Changes to the
        /// profile while the dialog is open do not affect this instance.
        /// </summary>
        private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        /// <summary>
        /// ValidateVatNumbers reads this setting: None skips online checks, Break blocks saving
        /// when a check fails, and any other value asks the user whether to continue.
        /// </summary>
        private readonly VATNumberOnlineValidation mVATNumberOnlineValidation = (VATNumberOnlineValidation)SystemProfile.GetValueAsInt("Partner.VATNumber.OnlineValidation");
        private readonly bool mPartnerGALREFENName = SystemProfile.GetValueAsBool("Partner.GALREFEN.Name");
        private readonly bool mVATNumberUseVatRegNo = SystemProfile.GetValueAsBool("Partner.VATNumber.UseVatRegNo");
        /// <summary>
        /// The EU VAT number check in ValidateVatNumbers uses this validator to clean the typed
        /// value and query the VIES service.
        /// </summary>
        private readonly ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();
        /// <summary>
        /// The loader needs Connection, so the constructor creates it after SetConnection; its
        /// settings are loaded later, in SafeLoad.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        private readonly GALREFENPartnerManager mGALREFENPartnerManager;
        /// <summary>
        /// May be null. When set, SafeLoad uses it to prefill the new partner's name, VAT flag,
        /// seat address and VAT client numbers.
        /// </summary>
        private readonly GALREFENPartnerInfo mGALREFENPartnerInfo;

        private XCLookUpEdit countryCombo;
        private XCTextEdit nameEdit;
        private MiniPartnerDataSet miniPartnerDataSet;
        private BindingSource partnerBindingSource;
        private PartnerTableAdapter partnerTableAdapter;
        private BindingSource departmentBindingSource;
        private BindingSource SystemDefaultBindingSource;
        private DepartmentTableAdapter departmentTableAdapter;
        private BindingSource countryBindingSource;
        private CountryTableAdapter countryTableAdapter;
        private BindingSource paymentBindingSource;
        private PaymentTableAdapter paymentTableAdapter;
        private BindingSource priceTypeBindingSource;
        private PriceTypeTableAdapter priceTypeTableAdapter;
        private BindingSource partnerClientNoBindingSource;
        private PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private BindingSource clientNoBindingSource;
        private ClientNoTableAdapter clientNoTableAdapter;
        private BindingSource fPartnerClientNoPartnerBindingSource;
        private SystemDefaultTableAdapter systemDefaultTableAdapter;
        private BindingSource publicPlaceKindBindingSource;
        private PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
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

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="id">Az azonositó, 0 uj rekord eseten</param>
        /// <param name="partnerInfo">Partner információk</param>
        public MiniPartnerDialogCX(int id, GALREFENPartnerInfo partnerInfo)
        {
            InitializeComponent();
            Id = id;
            TimeStamp = null;
            mGALREFENPartnerInfo = partnerInfo;

            // Must run before any Fill call and before the settings loader is created, because
            // both use the connection.
            SetConnection();

            // Payment and PriceType are filled here rather than in SafeLoad, because SafeLoad
            // searches them for the default rows a new partner needs.
            paymentTableAdapter.Fill(miniPartnerDataSet.Payment);
            priceTypeTableAdapter.Fill(miniPartnerDataSet.PriceType);
            // For id 0 this loads no row, and SafeLoad then builds a new partner.
            partnerTableAdapter.Fill(miniPartnerDataSet.Partner, Id);
            
            if (miniPartnerDataSet.Partner.Count > 0)
            {
                // The row's timestamp is kept so that a later save can compare it against the
                // stored version.
                TimeStamp = new SqlBinary(miniPartnerDataSet.Partner[0].timestamp);
            }

            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            // The manager receives the loader's Settings object here, before LoadGALREFENSettings
            // runs in SafeLoad.
            mGALREFENPartnerManager = new GALREFENPartnerManager(8, mGALREFENSettingsLoader.Settings);
        }

        /// <summary>
        /// Fills the remaining tables, then completes missing rows so the bindings always have one
        /// partner, one seat and the configured client-number rows to show.
        /// </summary>
        protected override void SafeLoad()
        {
            mGALREFENSettingsLoader.LoadGALREFENSettings();

            // Without modify rights on partners the dialog opens read-only, but the missing rows
            // below are still created in memory.
            if (!ContoUser.HasModifyRight("Partner.Partner"))
            {
                ReadOnly = true;
            }

            // Country must be filled before the seat is built, because UpdateSeatGALREFENInfo
            // throws if the table is empty while a country code is given.
            countryTableAdapter.Fill(miniPartnerDataSet.Country);
            clientNoTableAdapter.Fill(miniPartnerDataSet.ClientNo);
            systemDefaultTableAdapter.Fill(miniPartnerDataSet.SystemDefault);

            // FillSeat loads the seat rows for this partner into Department; code below and in the
            // other methods works only with Department[0].
            departmentTableAdapter.FillSeat(miniPartnerDataSet.Department, Id);
            partnerClientNoTableAdapter.Fill(miniPartnerDataSet.PartnerClientNo, Id);
            
            // With address breakdown on, the single street field is read-only and the component
            // fields are used. PublicPlaceKind is filled only in that mode, which is the only mode
            // in which UpdateSeatGALREFENInfo looks it up. Without breakdown the component fields
            // are locked and only the street text is edited.
            if (mAddressBreakdown)
            {
                realStreetTextEdit.ReadOnly = true;
                publicPlaceKindTableAdapter.Fill(miniPartnerDataSet.PublicPlaceKind);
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
            // Defaults ensure that rows added by the dialog or the grids start with false flags
            // and a validity of 0 instead of DBNull.
            miniPartnerDataSet.Partner.EUVatRegistratedColumn.DefaultValue = false;
            miniPartnerDataSet.Partner.OtherVatRegistratedColumn.DefaultValue = false;
            miniPartnerDataSet.Department.GALREFENSyncColumn.DefaultValue = false;
            miniPartnerDataSet.Department.GALREFENSyncColumn.DefaultValue = false;
            miniPartnerDataSet.PartnerClientNo.ValidityColumn.DefaultValue = 0;

            // No partner row was loaded, so the dialog builds a new partner. It takes the first
            // payment method and price type flagged IsDefault, and the loop stops at the first
            // match.
            if (miniPartnerDataSet.Partner.Count < 1)
            {
                // Alapertelmezett fizetesi mod  keresese
                int paymentId = 0;
                foreach (MiniPartnerDataSet.PaymentRow row in miniPartnerDataSet.Payment)
                {
                    if (row.IsDefault)
                    {
                        paymentId = row.Id;
                        break;
                    }
                }

                // Ids below 1 mean no default row was found, so the dialog cannot create the
                // partner and the load fails.
                if (paymentId < 1)
                {
                    throw new InvalidValueException("Nincs alapértelmezett fizetési mód.");
                }

                // Alapertelmezett arforma keresese
                int priceTypeId = 0;
                foreach (MiniPartnerDataSet.PriceTypeRow row in miniPartnerDataSet.PriceType)
                {
                    if (row.IsDefault)
                    {
                        priceTypeId = row.Id;
                        break;
                    }
                }
                if (priceTypeId < 1)
                {
                    throw new InvalidValueException("Nincs alapértelmezett árforma.");
                }

                MiniPartnerDataSet.PartnerRow partnerRow = miniPartnerDataSet.Partner.NewPartnerRow();
                // Uses -1 as the id of the not-yet-saved partner; the seat and client-number rows
                // below copy this value.
                partnerRow.Id = -1;
                // The name from the partner info is cut to the Name column's MaxLength, so binding
                // does not reject it.
                partnerRow.Name = mGALREFENPartnerInfo == null ? string.Empty : mGALREFENPartnerInfo.GetPartnerName(miniPartnerDataSet.Partner.NameColumn.MaxLength);
                partnerRow.PaymentId = paymentId;
                partnerRow.PriceTypeId = priceTypeId;

                // A VAT number in the partner info marks the partner as VAT registered; otherwise
                // the profile default decides.
                bool useGALREFENInfo = !string.IsNullOrEmpty(mGALREFENPartnerInfo?.VatNumber);
                if (useGALREFENInfo)
                {
                    partnerRow.VatRegistated = true;
                }
                else
                {
                    partnerRow.VatRegistated = SystemProfile.GetValueAsBool("Partner.VatRegistrated.Default");
                }
                
                partnerRow.NaturalPerson = SystemProfile.GetValueAsBool("Partner.NaturalPerson.Default");
                miniPartnerDataSet.Partner.AddPartnerRow(partnerRow);
                Id = partnerRow.Id;
                IsNewRec = true;
            }

            // Ha ujnak adjuk hozza akkor hozzariasitjuk az alapertelmezett telephelyet.
            if (miniPartnerDataSet.Department.Count < 1)
            {
                // A partner without a seat, whether new or loaded without one, gets a seat with Id
                // 1. Both real and postal country are set to the profile's default country, and
                // the postal address is marked as the real one.
                MiniPartnerDataSet.DepartmentRow row = miniPartnerDataSet.Department.NewDepartmentRow();
                // Partner[0] always exists here, because the block above created it if nothing was
                // loaded.
                row.PartnerId = miniPartnerDataSet.Partner[0].Id;
                row.Id = 1;
                row.Name = LocalText.PartnerSeatName;
                row.RealAddrInherited = false;
                row.PostAddrInherited = false;
                row.PostAddrReal = true;
                row.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                row.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                row.PostCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                miniPartnerDataSet.Department.AddDepartmentRow(row);
                // The row must already be in the table, because UpdateSeatGALREFENInfo writes to
                // Department[0]. The stored hash is later compared in SetGALREFENPartnerInfo to
                // notice when the online partner data has changed.
                if (mGALREFENPartnerInfo != null)
                {
                    UpdateSeatGALREFENInfo(mGALREFENPartnerInfo);
                    row.GALREFENSync = true;
                    row.GALREFENHash = mGALREFENPartnerInfo.GetSHA512String(mVATNumberUseVatRegNo);
                }

                // The filters are set only when a seat is created. The country list then shows
                // active countries, and public place kinds are limited to the seat's country, with
                // no kind selected at first.
                countryBindingSource.Filter = "IsActive = 1";
                publicPlaceKindBindingSource.Filter = $"CountryId = '{row.RealCountryId}'";
                publicPlaceKindBindingSource.Position = -1;
            }

            // Adds one client-number row for each numbering kind configured in SystemDefault that
            // the partner does not have yet. Rows whose value stays empty are deleted again in
            // OnValidate, so these placeholders are saved only if the user fills them in.
            if (miniPartnerDataSet.SystemDefault.Count > 0)
            {
                var row = miniPartnerDataSet.SystemDefault[0];
                if (!row.IsVATNrClientNoIdNull() && miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(row.VATNrClientNoId, Id) == null)
                {
                    // The domestic VAT value comes from the partner info's VatRegNo or VatNumber,
                    // depending on the profile flag. With no info it stays empty.
                    string vatNumber = mVATNumberUseVatRegNo ? mGALREFENPartnerInfo?.VatRegNo : mGALREFENPartnerInfo?.VatNumber;
                    var partnerClientNo = miniPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                    partnerClientNo.ClientNoId = row.VATNrClientNoId;
                    partnerClientNo.PartnerId = Id;
                    partnerClientNo.Value = string.IsNullOrEmpty(vatNumber) ? string.Empty : vatNumber;
                    miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNo);
                }
                // The EU VAT number is always added empty, because the partner info supplies no
                // value for it.
                if (!row.IsEUVATNrClientNoIdNull() && miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(row.EUVATNrClientNoId, Id) == null)
                {
                    var partnerClientNo = miniPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                    partnerClientNo.ClientNoId = row.EUVATNrClientNoId;
                    partnerClientNo.PartnerId = Id;
                    partnerClientNo.Value = string.Empty;
                    miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNo);
                }
                if (!row.IsGroupVATNrClientNoIdNull() && miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(row.GroupVATNrClientNoId, Id) == null)
                {
                    string groupVATNo = mGALREFENPartnerInfo?.VatGroupMembership;
                    // With the VatRegNo setting, the group membership number is converted by
                    // VATNumberHU.VATRegNo so it has the same form as the domestic number.
                    if (this.mVATNumberUseVatRegNo)
                    {
                        groupVATNo = VATNumberHU.VATRegNo(groupVATNo);
                    }
                    var partnerClientNo = miniPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                    partnerClientNo.ClientNoId = row.GroupVATNrClientNoId;
                    partnerClientNo.PartnerId = Id;
                    partnerClientNo.Value = string.IsNullOrEmpty(groupVATNo) ? string.Empty : groupVATNo;
                    miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNo);
                }
            }
        }

        /// <summary>
        /// Copies the seat address from partner info into Department[0]. Fields the info leaves
        /// empty or cannot match keep their current values, except zip and the breakdown
        /// components, which are always overwritten.
        /// </summary>
        private void UpdateSeatGALREFENInfo(GALREFENPartnerInfo partnerInfo)
        {
            if (partnerInfo == null)
                throw new ArgumentNullException(nameof(partnerInfo));

            // Partner info without a seat changes nothing, not even the voucher name.
            if (partnerInfo.Seat == null)
                return;

            MiniPartnerDataSet.DepartmentRow departmentRow = miniPartnerDataSet.Department[0];

            // Like the partner name, the voucher name is cut to its column's MaxLength.
            departmentRow.VoucherName = partnerInfo.GetPartnerName(miniPartnerDataSet.Department.VoucherNameColumn.MaxLength);

            MiniPartnerDataSet.CountryRow countryRow = null;
            if (!string.IsNullOrEmpty(partnerInfo.Seat.CountryCode))
            {
                if (miniPartnerDataSet.Country.Count < 1)
                    throw new Exception("Country table not loaded");
                // An unknown country code leaves RealCountryId unchanged. countryRow then stays
                // null, and the street format below falls back to null.
                countryRow = miniPartnerDataSet.Country.FindById(partnerInfo.Seat.CountryCode);
                if (countryRow != null)
                {
                    departmentRow.RealCountryId = countryRow.Id;
                }
            }

            // Zip is copied as is, with no length cut.
            departmentRow.RealZip = partnerInfo.Seat.Zip;

            // Long text is cut to the column's MaxLength; for example a 40-character city with
            // MaxLength 30 keeps its first 30 characters.
            if (!string.IsNullOrWhiteSpace(partnerInfo.Seat.City))
            {
                departmentRow.RealCity = partnerInfo.Seat.City.Substring(0, Math.Min(miniPartnerDataSet.Department.RealCityColumn.MaxLength, partnerInfo.Seat.City.Length));
            }

            if (mAddressBreakdown)
            {
                if (!string.IsNullOrWhiteSpace(partnerInfo.Seat.Street))
                {
                    departmentRow.RealPublicPlaceName = partnerInfo.Seat.Street.Substring(0, Math.Min(miniPartnerDataSet.Department.RealPublicPlaceNameColumn.MaxLength, partnerInfo.Seat.Street.Length));
                }

                if (!string.IsNullOrEmpty(partnerInfo.Seat.PublicPlaceCategory))
                {
                    if (miniPartnerDataSet.PublicPlaceKind.Count < 1)
                        throw new Exception("PublicPlaceKind table not loaded");
                    // The kind is looked up by the seat's country, which may have been set just
                    // above, and by the category name. With no match, the existing kind stays.
                    MiniPartnerDataSet.PublicPlaceKindRow publicPlaceRow = miniPartnerDataSet.PublicPlaceKind.FindByCountryIdName(departmentRow.RealCountryId, partnerInfo.Seat.PublicPlaceCategory);
                    if (publicPlaceRow != null)
                    {
                        departmentRow.RealPublicPlaceKind = publicPlaceRow.Name;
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
                // Without breakdown, all the seat's components are joined into one street line
                // using the country's StreetFormat, or a null format if the country has none.
                string streetFormat = null;
                streetFormat = countryRow != null && !countryRow.IsStreetFormatNull() ? countryRow.StreetFormat : null;
                string addr = PostalAddress.MakeStreet(streetFormat, null, partnerInfo.Seat.Street,
                partnerInfo.Seat.PublicPlaceCategory, partnerInfo.Seat.PublicPlaceNumber, partnerInfo.Seat.Building,
                partnerInfo.Seat.StairWay, partnerInfo.Seat.Storey, partnerInfo.Seat.DoorNumber);
                if (!string.IsNullOrEmpty(addr))
                {
                    // An empty result leaves the existing street untouched, and a long result is
                    // cut to the column's MaxLength.
                    departmentRow.RealStreet = addr.Substring(0, Math.Min(miniPartnerDataSet.Department.RealStreetColumn.MaxLength, addr.Length));
                }
            }
        }

        /// <summary>
        /// Checks run in this order: the partner name, then removing blank numbers, then the
        /// client-number rules, then the online VAT checks. Any InvalidValueException stops the
        /// sequence.
        /// </summary>
        protected override void OnValidate()
        {
            if (string.IsNullOrEmpty(miniPartnerDataSet.Partner.Rows[0]["Name"].ToString()))
            {
                throw new InvalidValueException(LocalText.PartnerDialog_ErrNoName);
            }

            // kiuresitjuk az ures adoszamokat
            var partnerClientNoRows = miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.CurrentRows);
            // Deleted rows are marked Deleted, so the later CurrentRows selects in
            // ValidateVatNumbers no longer see them. Blank numbers are therefore neither checked
            // nor saved.
            for (int i = partnerClientNoRows.Length - 1; i >= 0; i--)
            {
                if (string.IsNullOrEmpty(partnerClientNoRows[i]["Value"].ToString()))
                {
                    partnerClientNoRows[i].Delete();
                }
            }

            ValidateClientNos();
            ValidateVatNumbers();
        }

        /// <summary>
        /// Checks each remaining client number that is an EU, domestic or group VAT number against
        /// an online service. It stops at the first failure and then, depending on the profile
        /// setting, blocks saving or asks the user.
        /// </summary>
        private void ValidateVatNumbers()
        {
            if (mVATNumberOnlineValidation == VATNumberOnlineValidation.None)
                return;

            bool checkResult = true;
            StringBuilder errorMsg = new StringBuilder();
            // Assumes SystemDefault has at least one row. Unset numbering kinds become 0 here, so
            // they match no ClientNo id in the comparisons below.
            var row = miniPartnerDataSet.SystemDefault[0];
            int euVatNrClientNoId = row.IsEUVATNrClientNoIdNull() ? 0 : row.EUVATNrClientNoId;
            int vatNrClientNoId = row.IsVATNrClientNoIdNull() ? 0 : row.VATNrClientNoId;
            int groupVatNrClientNoId = row.IsGroupVATNrClientNoIdNull() ? 0 : row.GroupVATNrClientNoId;
            // The wait overlay stays up for the whole loop, and its text switches to the service
            // being queried during each call.
            using (WaitOverlay wait = new WaitOverlay(this, WaitBox.WaitMsgVerify))
            {
                var departNow = miniPartnerDataSet.Department[0];
                // checkResult is true at the start of each pass, because a false value breaks the
                // loop. Rows of other kinds, or whose ClientNo has a non-zero ValidatorId, skip
                // the checks and pass.
                foreach (MiniPartnerDataSet.PartnerClientNoRow cliPartnerNoNow in miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.CurrentRows))
                {
                    var rowClientNo = miniPartnerDataSet.ClientNo.FindById(cliPartnerNoNow.ClientNoId);
                    string errorDetails = null;
                    if (rowClientNo.ValidatorId == 0)
                    {
                        if (euVatNrClientNoId == rowClientNo.Id)
                        {   // EU VAT number
                            wait.Text = ViesVatNoValidator.MsgInfWaitForVIES;
                            // The cleaned form of the value is what gets sent to VIES.
                            string clearUniEuTaxPayer = mViesVatNoValidator.CleanValue(cliPartnerNoNow.Value);
                            bool checkSuccess = mViesVatNoValidator.CheckVatNumber(clearUniEuTaxPayer, out checkResult, out errorDetails);

                            wait.Text = WaitBox.WaitMsgVerify;
                            DataValidity.Value value = default(DataValidity.Value);
                            if (checkSuccess)
                            {
                                value = checkResult ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
                            }
                            // After a passing check, the stored value is replaced by the cleaned
                            // form if it differs, so the saved number matches what VIES accepted.
                            if (checkResult && string.Compare(cliPartnerNoNow.Value, clearUniEuTaxPayer) != 0)
                            {
                                cliPartnerNoNow.Value = clearUniEuTaxPayer;
                            }
                            // Validity and the server time are recorded only for Valid, Invalid or
                            // Undefined. If the VIES call did not succeed, value stays at the
                            // enum's default, and that default decides whether anything is
                            // recorded.
                            if (value == DataValidity.Value.Valid || value == DataValidity.Value.Invalid || value == DataValidity.Value.Undefined)
                            {
                                cliPartnerNoNow.Validity = (int)value;
                                cliPartnerNoNow.ValidationTime = ConnectionManager.GetServerTimeStamp(Connection);
                            }
                        }
                        else if (vatNrClientNoId == rowClientNo.Id || groupVatNrClientNoId == rowClientNo.Id)
                        {   // Domestic VAT number or VAT group number
                            bool checkSuccess = false;
                            DataValidity.Value value = default(DataValidity.Value);
                            GALREFENPartnerInfo partnerInfo = null;
                            wait.Text = GALREFENSettings.MsgInfWaitForNAV;
                            try
                            {
                                // Both the domestic VAT number and the group VAT number are sent
                                // to the same lookup. The lookup returns validity and partner data
                                // through out parameters.
                                checkSuccess = mGALREFENPartnerManager.GetPartnerInfo(cliPartnerNoNow.Value, out value, out partnerInfo, out errorDetails);
                            }
                            catch (Exception exc)
                            {
                                // An exception from the lookup counts as a failed check. The
                                // manager's VatCheckError text and the exception details become
                                // the message shown to the user.
                                checkSuccess = false;
                                string exStr = ErrorLog.CreateDetails(exc, false, null, null, false, int.MaxValue);
                                errorDetails = mGALREFENPartnerManager.VatCheckError + Environment.NewLine + exStr;
                            }
                            wait.Text = WaitBox.WaitMsgVerify;
                            if (checkSuccess)
                            {
                                // Only a Valid answer passes. SetGALREFENPartnerInfo still records
                                // an Invalid or Undefined result on the row before the failure is
                                // reported.
                                checkResult = value == DataValidity.Value.Valid;
                                SetGALREFENPartnerInfo(value, cliPartnerNoNow, partnerInfo, vatNrClientNoId, rowClientNo, departNow);
                            }
                            else
                                checkResult = false;
                        }
                    }

                    // The message names the number kind and value, then any details and the
                    // invalid-result text. Only the first failing number is reported, because of
                    // the break.
                    if (!checkResult)
                    {
                        errorMsg.AppendLine(rowClientNo.Name + ": " + cliPartnerNoNow.Value);
                        if (!string.IsNullOrEmpty(errorDetails))
                        {
                            errorMsg.AppendLine(errorDetails);
                        }
                        errorMsg.AppendLine(LocalText.CheckTaxpayerResult_Invalid);
                        break;
                    }
                }
            }

            if (!checkResult)
            {
                // In Break mode saving is refused after a warning. In any other mode the user is
                // asked, with No as the default button, and only Yes lets saving go on. Both
                // refusals throw with SupressWarning set, so the message already shown is not
                // shown again.
                if (mVATNumberOnlineValidation == VATNumberOnlineValidation.Break)
                {
                    CMessageBox.Warning(this, errorMsg.ToString());
                    throw new InvalidValueException() { SupressWarning = true };
                }
                else
                {
                    if (CMessageBox.Show(this, errorMsg.ToString(), CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) != DialogResult.Yes)
                    {
                        throw new InvalidValueException() { SupressWarning = true };
                    }
                }
            }
        }

        /// <summary>
        /// Stores a domestic or group VAT check result on the client-number row. For a valid
        /// domestic number on a seat that syncs, it also refreshes the partner name and seat
        /// address when the online data has changed.
        /// </summary>
        private void SetGALREFENPartnerInfo(DataValidity.Value validity, MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow, GALREFENPartnerInfo partnerInfo, int vatNrClientNoId, MiniPartnerDataSet.ClientNoRow clientNoRow, MiniPartnerDataSet.DepartmentRow departmentRow)
        {
            if (validity == DataValidity.Value.Valid || validity == DataValidity.Value.Invalid ||
                validity == DataValidity.Value.Undefined)
            {
                partnerClientNoRow.Validity = (int)validity;
                partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(Connection);
            }

            if (validity == DataValidity.Value.Valid)
            {
                // A valid number is rewritten to the service's form, VatRegNo or VatNumber
                // depending on the profile. The comparison ignores case, so a value that differs
                // only in letter case is kept as typed.
                string cleanVatNo = mVATNumberUseVatRegNo ? partnerInfo?.VatRegNo : partnerInfo?.VatNumber;
                if (!string.IsNullOrEmpty(cleanVatNo) && !string.Equals(partnerClientNoRow.Value, cleanVatNo, StringComparison.InvariantCultureIgnoreCase))
                {
                    partnerClientNoRow.Value = cleanVatNo;
                }

                // Only the domestic VAT number drives seat syncing. A valid group VAT number
                // updates its own row but never touches the seat.
                if (departmentRow.GALREFENSync && vatNrClientNoId == clientNoRow.Id)
                {
                    string hashStr = partnerInfo.GetSHA512String(mVATNumberUseVatRegNo);
                    // The hash covers the partner info, so a matching stored hash means nothing
                    // changed and the user's edits to the seat are kept. Hashing with the same
                    // flag as at creation keeps the two hashes comparable.
                    if (departmentRow.IsGALREFENHashNull() || departmentRow.GALREFENHash != hashStr)
                    {
                        departmentRow.GALREFENHash = hashStr;

                        // The partner name is overwritten only when the profile allows it. The
                        // seat address below is refreshed whenever the hash changed.
                        if (mPartnerGALREFENName)
                        {
                            var partnerRow = miniPartnerDataSet.Partner[0];
                            string name = partnerInfo.GetPartnerName(miniPartnerDataSet.Partner.NameColumn.MaxLength);
                            if (string.Compare(partnerRow.Name, name) != 0)
                            {
                                partnerRow.Name = name;
                            }
                        }
                        UpdateSeatGALREFENInfo(partnerInfo);
                    }
                }
            }
        }
    }
}
