/*
 * Edits a single partner record in a dialog. SafeLoad fills lookup tables and the partner's own
 * rows into one typed dataset keyed by Id. When no partner row comes back, it builds a new partner
 * and seat, prefilled from the optional partner info object and system profile values. OnValidate
 * runs the partner validator and then, depending on a profile setting, checks the domestic, EU and
 * group tax numbers online and records a validity value for each. AcceptChanges saves a copy of
 * the dataset and the attachments inside one transaction, merges the saved copy back into the
 * bound dataset, and refreshes Id and TimeStamp.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using QuaraTor.GALREFEN;
using QuaraTor.Partner;
using QuaraTor.Partner.PartnerDataSetTableAdapters;
using Jalsanex.GALREFEN;
using RalbeRio.GALREFEN;
using Jalsanex.Validator;
using DevExpress.XtraEditors;

namespace QuaraTor.Partner
{
    internal partial class PartnerCXDialog : CXDialogBase
    {
        /// <summary>
        /// Built on the dialog's own connection; its Settings object is handed to the partner
        /// manager in the constructor.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        /// <summary>
        /// Performs the CheckTaxPayer lookups for the domestic and group tax numbers in OnValidate.
        /// </summary>
        private readonly GALREFENPartnerManager mGALREFENPartnerManager;

        /// <summary>
        /// Optional, may be null; when set, SafeLoad uses it to prefill the name, hash, tax
        /// numbers, natural person flag and seat address of a new partner only.
        /// </summary>
        private readonly GALREFENPartnerInfo mGALREFENPartnerInfo;
        /// <summary>
        /// Cleans and checks the EU tax number in OnValidate.
        /// </summary>
        private readonly ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();
        
        /// <summary>
        /// When true, the broken-down address editors stay editable, the combined street editor is
        /// read-only and public place kinds are loaded; when false, the detailed editors are locked
        /// instead.
        /// </summary>
        private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        private readonly string mDataLanguageDefault = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Chooses how OnValidate treats failed online tax number checks: None skips the online
        /// part, Break stops the save with a warning, and any other value asks the user whether to
        /// go on.
        /// </summary>
        private readonly VATNumberOnlineValidation mVATNumberOnlineValidation = (VATNumberOnlineValidation)SystemProfile.GetValueAsInt("Partner.VATNumber.OnlineValidation");
        /// <summary>
        /// When true, the registration number form of the partner info is used for the tax number,
        /// the hash and the group number of a new partner.
        /// </summary>
        private readonly bool mVATNumberUseVatRegNo = SystemProfile.GetValueAsBool("Partner.VATNumber.UseVatRegNo");
        /// <summary>
        /// Used both as the VatRegistrated column default and for a new partner that has no tax
        /// number.
        /// </summary>
        private readonly bool mVatRegistratedDefault = SystemProfile.GetValueAsBool("Partner.VatRegistrated.Default");

        /// <summary>
        /// The seat row being edited: the first loaded SeatDepartment row, or one created in
        /// SafeLoad when the partner has none.
        /// </summary>
        private PartnerDataSet.SeatDepartmentRow mSeatDepartmentRow;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.CheckEdit inactiveCheckEdit;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberEdit;
        private DevExpress.XtraEditors.GroupControl addressGroup;
        private Jalsanex.Custom.XCTextEdit seatDoorNumberEdit;
        private Jalsanex.Custom.XCLabelControl doorNumberLabel;
        private Jalsanex.Custom.XCTextEdit seatStoreyEdit;
        private Jalsanex.Custom.XCLabelControl storeyLabel;
        private Jalsanex.Custom.XCLabelControl publicPlaceNumberLabel;
        private Jalsanex.Custom.XCTextEdit seatPublicPlaceNumberEdit;
        private Jalsanex.Custom.XCLabelControl cLabel13;
        private Jalsanex.Custom.XCTextEdit seatStairwayEdit;
        private Jalsanex.Custom.XCLabelControl stairwayLabel;
        private Jalsanex.Custom.XCTextEdit seatBuildingEdit;
        private Jalsanex.Custom.XCLabelControl publicPlaceKindLabel;
        private Jalsanex.Custom.XCTextEdit seatPublicPlaceNameEdit;
        private Jalsanex.Custom.XCLabelControl publicPlaceNameLabel;
        private Jalsanex.Custom.XCTextEdit seatDistrictEdit;
        private Jalsanex.Custom.XCLabelControl districtLabel;
        private Jalsanex.Custom.XCTextEdit realStreetEdit;
        private Jalsanex.Custom.XCTextEdit seatRealCityEdit;
        private Jalsanex.Custom.XCTextEdit seatRealRegionEdit;
        private Jalsanex.Custom.XCTextEdit seatRealZipEdit;
        private DevExpress.XtraEditors.GroupControl mailGroup;
        private Jalsanex.Custom.CScrollableControl MailPanel;
        private Jalsanex.Custom.XCTextEdit seatPostZipEdit;
        private Jalsanex.Custom.XCTextEdit seatPostCityEdit;
        private Jalsanex.Custom.XCTextEdit seatPostStreetEdit;
        private Jalsanex.Custom.XCTextEdit seatPostRegionEdit;
        private DevExpress.XtraTab.XtraTabControl detailsXtraTabControl;
        private DevExpress.XtraTab.XtraTabPage clientNoXtraTabPage;
        private DevExpress.XtraTab.XtraTabPage channelXtraTabPage;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraTab.XtraTabPage noteXtraTabPage;
        private DevExpress.XtraTab.XtraTabPage categoryXtraTabPage;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        /// <summary>
        /// Single typed dataset that holds every table of the dialog; the binding sources and table
        /// adapters below connect its tables to the editors and to the database.
        /// </summary>
        private PartnerDataSet partnerDataSet;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.BindingSource seatDepartmentBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.SeatDepartmentTableAdapter seatDepartmentTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit seatRealCountryCombo;
        private Jalsanex.Custom.XCTextEdit vatNumberGroupEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberEUEdit;
        private Jalsanex.Custom.XCLookUpEdit seatPublicPlaceXCLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit seatPostCountryCombo;
        private DevExpress.XtraEditors.CheckEdit cashAccountingCheckEdit;
        private Jalsanex.Custom.XCLookUpEdit parNoXCLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit priceTypeIdXCLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit paymentIdXCLookUpEdit;
        private DevExpress.XtraEditors.MemoEdit descriptionMemoEdit;
        private Jalsanex.Custom.XCTextEdit defaultEcoTaxCodeEdit;
        private Jalsanex.Custom.XCLookUpEdit currencyXCLookUpEdit;
        private DevExpress.XtraEditors.GroupControl glnGroup;
        private Jalsanex.Custom.XCTextEdit glnEdit;
        private DevExpress.XtraEditors.GroupControl settingsGroupControl;
        private DevExpress.XtraEditors.CheckEdit postAddrRealCheckEdit;
        private Jalsanex.Custom.XDataGrid partnerClientNoXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerClientNoGridView;
        private System.Windows.Forms.BindingSource fPartnerClientNoPartnerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit clientNoLookUpEdit;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.XDataGrid seatDepartmentChannelXDataGrid;
        private System.Windows.Forms.BindingSource fSeatDepartmentChannelDepartmentBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView seatDepartmentChannelGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue1;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter seatDepartmentChannelTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colChannelIdRepositoryItem;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit languageXCLookUpEdit;
        private Jalsanex.Custom.XDataGrid avatarCategoryXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarCategoryGridView;
        private System.Windows.Forms.BindingSource avatarCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colCategoryIdRepositoryItem;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource realCountryBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource postCountryBindingSource;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private Jalsanex.Custom.XCTextEdit voucherNameTextEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.CheckEdit naturalPersonCheck;
        private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem inactiveLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup optionsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem naturalPersonLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup namesLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup vatNumbersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberEULayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberGroupLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter;
        private QuaraTor.Partner.PartnerDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter;
        private DevExpress.XtraEditors.CheckEdit vatRegistratedCheck;
        private DevExpress.XtraLayout.LayoutControlItem vatRegistratedLayoutItem;
        private DevExpress.XtraTab.XtraTabPage attachmentsXtraTabPage;
        private RalbeRio.Link.UI.XAttachmentsControl attachments;
        private DevExpress.XtraEditors.CheckEdit navHashCheck;

        /// <summary>
        /// A szeletezésnél kapott Partner-being. Ha nulla, akkor új szereplő.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// A táblák frissítése után kapott Avatar Id-being.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Any value that is not an int, such as DBNull, yields 0. Indexing row 0 throws if
                // the Partner table holds no rows.
                var result = 0;
                object id = partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.AvatarIdColumn];
                if (id is int i) {
                    result = i;
                }

                return result;
            }
        }

        /// <summary>
        /// A táblák frissítése után kapott timestamp-being.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Cast to int to restrict the Category fill in SafeLoad to categories of this table type.
        /// </summary>
        private readonly TableType mTableType = TableType.Partner;

        /// <summary>
        /// id selects the partner to load; if SafeLoad finds no row for it, a new partner is
        /// created. partnerInfo may be null.
        /// </summary>
        public PartnerCXDialog(int id, GALREFENPartnerInfo partnerInfo)
        {
            InitializeComponent();

            // Must run before the settings loader is created, since the loader takes
            // this.Connection.
            SetConnection();

            this.Id = id;
            this.mGALREFENPartnerInfo = partnerInfo;
            // Stays null until SafeLoad reads an existing row or AcceptChanges saves one.
            TimeStamp = null;
            
            this.mGALREFENSettingsLoader = new GALREFENSettingsLoader(this.Connection, null);
            // The same connection is shared with the settings loader. LoadGALREFENSettings in
            // SafeLoad must run before IsLoaded can be true.
            this.mGALREFENPartnerManager = new GALREFENPartnerManager(9, this.mGALREFENSettingsLoader.Settings);
        }

        /// <summary>
        /// Adatbázisból történő betöltéskor lefutó művelet.
        /// </summary>
        protected override void SafeLoad()
        {
            this.mGALREFENSettingsLoader.LoadGALREFENSettings();

            // Users without modify right for partners get a read-only dialog; an anonymized
            // existing partner is made read-only further down as well.
            if (ContoUser.HasModifyRight("Partner.Partner") == false) {
                ReadOnly = true;
            }

            // Lookup tables are filled before the partner rows, because DefPaymentId and
            // DefPriceTypeId read Payment and PriceType when a new row is built.
            languageTableAdapter.Fill(partnerDataSet.Language);
            currencyTableAdapter.Fill(partnerDataSet.Currency);
            partNoTableAdapter.Fill(partnerDataSet.PartNo);
            priceTypeTableAdapter.Fill(partnerDataSet.PriceType);
            clientNoTableAdapter.Fill(partnerDataSet.ClientNo);
            countryTableAdapter.Fill(partnerDataSet.Country);
            paymentTableAdapter.Fill(partnerDataSet.Payment);
            channelTableAdapter.Fill(partnerDataSet.Channel);
            categoryTableAdapter.Fill(partnerDataSet.Category, (int)mTableType);

            // Public place kinds are needed only by the broken-down address editors.
            if (mAddressBreakdown) {
                publicPlaceKindTableAdapter.Fill(partnerDataSet.PublicPlaceKind);
            }

            // Every partner-specific table is filtered by Id, so for a new partner they all come
            // back empty.
            partnerTableAdapter.Fill(partnerDataSet.Partner, Id);
            seatDepartmentTableAdapter.Fill(partnerDataSet.SeatDepartment, Id);
            partnerClientNoTableAdapter.Fill(partnerDataSet.PartnerClientNo, Id);
            seatDepartmentChannelTableAdapter.Fill(partnerDataSet.SeatDepartmentChannel, Id);
            avatarCategoryTableAdapter.Fill(partnerDataSet.AvatarCategory, Id);

            // These column defaults apply to any row added later for fields not set explicitly,
            // including the new partner row below; all three tax number validities start as
            // Undefined.
            partnerDataSet.Partner.AnonymizedColumn.DefaultValue = false;
            partnerDataSet.Partner.NaturalPersonColumn.DefaultValue = SystemProfile.GetValueAsBool("Partner.NaturalPerson.Default");
            partnerDataSet.Partner.InactiveColumn.DefaultValue = false;
            partnerDataSet.Partner.VATNumberValidityColumn.DefaultValue = (int)Jalsanex.Util.DataValidity.Value.Undefined;
            partnerDataSet.Partner.VATNumberEUValidityColumn.DefaultValue = (int)Jalsanex.Util.DataValidity.Value.Undefined;
            partnerDataSet.Partner.VATNumberGroupValidityColumn.DefaultValue = (int)Jalsanex.Util.DataValidity.Value.Undefined;
            partnerDataSet.Partner.VatRegistratedColumn.DefaultValue = this.mVatRegistratedDefault;
            partnerDataSet.Partner.NAVHashInvoiceColumn.DefaultValue = false;
            

            // No row for Id means a new partner. Id -1 serves as a temporary key, and the seat row
            // and required client number rows below take their PartnerId from it.
            if (partnerDataSet.Partner.Count < 1) {
                PartnerDataSet.PartnerRow row = partnerDataSet.Partner.NewPartnerRow();
                row.Id = -1;
                // The column's MaxLength is passed to the partner info call; without partner info
                // the name starts empty.
                row.Name = (this.mGALREFENPartnerInfo == null) ? String.Empty : this.mGALREFENPartnerInfo.GetPartnerName(partnerDataSet.Partner.NameColumn.MaxLength);
                if (this.mGALREFENPartnerInfo != null) {
                    // The hash uses the same registration number choice that selects the tax
                    // number below.
                    row.GALREFENHash = this.mGALREFENPartnerInfo.GetSHA512String(this.mVATNumberUseVatRegNo);
                }

                // Both helpers return the first row flagged IsDefault, or 0 when no row is.
                row.PaymentId = DefPaymentId();
                row.PriceTypeId = DefPriceTypeId();
                row.CashAccounting = false;
                row.Inactive = false;
                row.DefaultCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");

                // With null partner info this is null and VatRegistrated takes the profile
                // default. Example: profile set and VatRegNo "X" gives VatRegistrated true and
                // VATNumber "X"; profile unset and VatNumber empty gives the default.
                var vatNumber = this.mVATNumberUseVatRegNo ? this.mGALREFENPartnerInfo?.VatRegNo : this.mGALREFENPartnerInfo?.VatNumber;
                if (string.IsNullOrEmpty(vatNumber)) {
                    row.VatRegistrated = this.mVatRegistratedDefault;
                }
                else {
                    row.VatRegistrated = true;
                    row.VATNumber = vatNumber;
                }

                // Runs only when partner info was supplied, so the natural person and group number
                // fields are otherwise left to the column defaults.
                if (this.mGALREFENPartnerInfo != null) {
                    // Legal entities become non-natural persons, while the TaxablePerson and SelfEmployed
                    // types become natural persons. Any other type keeps the column default set
                    // from the profile above.
                    if (mGALREFENPartnerInfo.IncorporationType == GALREFENIncorporationType.Value.Organization)
                        row.NaturalPerson = false;

                    if (mGALREFENPartnerInfo.IncorporationType == GALREFENIncorporationType.Value.TaxablePerson ||
                        mGALREFENPartnerInfo.IncorporationType == GALREFENIncorporationType.Value.SelfEmployed)
                        row.NaturalPerson = true;

                    // A non-empty group membership fills VATNumberGroup, converted with
                    // VATNumberHU.VATRegNo when the registration number form is configured. The
                    // vatNumber variable is reused after its first value has already been written
                    // to the row.
                    if (!string.IsNullOrEmpty(mGALREFENPartnerInfo.VatGroupMembership)) {
                        vatNumber = mGALREFENPartnerInfo.VatGroupMembership;
                        if (this.mVATNumberUseVatRegNo) {
                            vatNumber = VATNumberHU.VATRegNo(vatNumber);
                        }
                        row.VATNumberGroup = vatNumber;
                    }
                }

                partnerDataSet.Partner.AddPartnerRow(row);

                // Each client number type marked Required gets an empty value row for the new
                // partner, so the grid lists it ready for entry; it uses the -1 partner key.
                foreach (
                    PartnerDataSet.ClientNoRow clientno in
                        partnerDataSet.ClientNo.Select("Required = 1", null, DataViewRowState.CurrentRows).Cast
                            <PartnerDataSet.ClientNoRow>()) {
                    PartnerDataSet.PartnerClientNoRow partnerClientNoRow =
                        partnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                    partnerClientNoRow.PartnerId = row.Id;
                    partnerClientNoRow.ClientNoId = clientno.Id;
                    partnerClientNoRow.Value = String.Empty;
                    partnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
                }

                // Marks the dialog as creating a record rather than editing one.
                IsNewRec = true;

                // Only new partners restrict language, country and currency choices to active
                // entries; for existing partners no filter is set, so inactive entries stay in
                // these lists.
                languageBindingSource.Filter = "IsActive = 1";
                realCountryBindingSource.Filter = "IsActive = 1";
                postCountryBindingSource.Filter = "IsActive = 1";
                currencyBindingSource.Filter = "IsActive = 1";
            }
            else {
                // The stored row version bytes are exposed through TimeStamp.
                var t = partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(t);
                
                // Anonymized partners are opened read-only.
                if (partnerDataSet.Partner[0].Anonymized)
                    ReadOnly = true;

                // Attachments are loaded only for existing partners, keyed by AvatarId.
                attachments.LoadAttachments(AvatarId, Connection);
            }

            // New category rows default to the partner's AvatarId, which is 0 when the column
            // holds no int.
            partnerDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = AvatarId;

            // A partner without a seat gets one: Id 1, the localized seat name, the default
            // country for both addresses, the postal address marked as real, and both invoice
            // address flags set.
            if (partnerDataSet.SeatDepartment.Count < 1) {
                mSeatDepartmentRow = partnerDataSet.SeatDepartment.NewSeatDepartmentRow();
                // Read from the partner row, so a new partner's seat gets PartnerId -1.
                this.mSeatDepartmentRow.PartnerId = (int)partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.IdColumn];
                this.mSeatDepartmentRow.Id = 1;
                this.mSeatDepartmentRow.Name = LocalText.PartnerSeatName;
                this.mSeatDepartmentRow.RealAddrInherited = false;
                this.mSeatDepartmentRow.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                this.mSeatDepartmentRow.PostAddrInherited = false;
                this.mSeatDepartmentRow.PostAddrReal = true;
                this.mSeatDepartmentRow.PostCountryId = this.mSeatDepartmentRow.RealCountryId;
                this.mSeatDepartmentRow.LanguageId = mDataLanguageDefault;
                this.mSeatDepartmentRow.InvoiceAddress = true;
                this.mSeatDepartmentRow.InvoicePostAddress = true;
                    
                partnerDataSet.SeatDepartment.AddSeatDepartmentRow(mSeatDepartmentRow);

                if (this.mGALREFENPartnerInfo != null) {
                    // Partner info then writes its address data into the seat; this call comes
                    // after the seat row is added to the table.
                    Partner.UpdateSeatGALREFENInfo(this.mGALREFENPartnerInfo, partnerDataSet, mAddressBreakdown);
                }

                // Public place kinds are filtered to the seat's real country. Single quotes are
                // doubled so the filter expression stays valid, e.g. O'X becomes 'O''X'.
                this.publicPlaceKindBindingSource.Filter = "CountryId = '" + this.mSeatDepartmentRow.RealCountryId.Replace("'", "''") + "'";
                // Position -1 leaves no public place kind selected.
                this.publicPlaceKindBindingSource.Position = -1;   // To prevent error message from for PublicPlaceKind table validation
            }
            else {
                mSeatDepartmentRow = partnerDataSet.SeatDepartment[0];
            }

            if (mAddressBreakdown) {
                // Only one address style is editable at a time, chosen by the breakdown profile
                // value.
                realStreetEdit.ReadOnly = true;
            }
            else {
                publicPlaceKindLabel.LinkStyle = false;
                seatDistrictEdit.ReadOnly = true;
                seatPublicPlaceNameEdit.ReadOnly = true;
                seatPublicPlaceXCLookUpEdit.Enabled = false;
                seatPublicPlaceNumberEdit.ReadOnly = true;
                seatBuildingEdit.ReadOnly = true;
                seatStairwayEdit.ReadOnly = true;
                seatStoreyEdit.ReadOnly = true;
                seatDoorNumberEdit.ReadOnly = true;
            }
        }

        /// <summary>
        /// Scans Payment in table order and returns the Id of the first IsDefault row, or 0 if
        /// none. Example: rows A (not default), B (default), C (default) give B.
        /// </summary>
        private int DefPaymentId()
        {
            var result = 0;
            foreach (PartnerDataSet.PaymentRow paymentRow in partnerDataSet.Payment) {
                if (paymentRow.IsDefault) {
                    result = paymentRow.Id;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Same rule as DefPaymentId, applied to PriceType rows.
        /// </summary>
        private int DefPriceTypeId()
        {
            var result = 0;
            foreach (PartnerDataSet.PriceTypeRow priceRow in partnerDataSet.PriceType) {
                if (priceRow.IsDefault) {
                    result = priceRow.Id;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// The local partner validator runs first. The online part then checks the domestic, EU and
        /// group numbers in that order and collects every failure into one message instead of
        /// stopping at the first.
        /// </summary>
        protected override void OnValidate()
        {
            var partnerValidator = new PartnerValidator(partnerDataSet, Connection, null) { Owner = this };
            partnerValidator.Perform();

            // With online validation set to None, only the local validator runs.
            if (mVATNumberOnlineValidation == VATNumberOnlineValidation.None)
                return;

            // validGALREFEN becomes false on any failed number. The message starts with a fixed
            // header line and a blank line, and each failure adds its label, value and any error
            // text.
            var validGALREFEN = true;
            var sbGALREFENMessage = new StringBuilder();
            sbGALREFENMessage.AppendLine(LocalText.CheckTaxpayerResult_Invalid);
            sbGALREFENMessage.AppendLine();

            // The overlay text switches to the service being contacted during each check and back
            // to the generic verify text afterwards.
            using (var wb = new WaitOverlay(this, WaitBox.WaitMsgVerify))
            {
                var vatNumberValidityRow = partnerDataSet.Partner[0];
                string errorMessage = null;

                // A tax number that is empty is reset to Undefined instead of being checked.
                // Each validity value is written only when it differs, so a result that has not
                // changed does not mark the row modified.
                if (vatNumberValidityRow.IsVATNumberNull()) {
                    if (vatNumberValidityRow.VATNumberValidity != (int)Jalsanex.Util.DataValidity.Value.Undefined)
                        vatNumberValidityRow.VATNumberValidity = (int)Jalsanex.Util.DataValidity.Value.Undefined;
                }
                else {
                    wb.Text = GALREFENSettings.MsgInfWaitForNAV;
                    // A partner manager that is not loaded counts as a failure and the number is
                    // marked Invalid without a lookup; here errorMessage then stays null and adds
                    // no line.
                    if (this.mGALREFENPartnerManager.IsLoaded && this.mGALREFENPartnerManager.CheckTaxPayer(vatNumberValidityRow.VATNumber, out errorMessage)) {
                        if (vatNumberValidityRow.VATNumberValidity != (int)Jalsanex.Util.DataValidity.Value.Valid)
                            vatNumberValidityRow.VATNumberValidity = (int)Jalsanex.Util.DataValidity.Value.Valid;
                    }
                    else {
                        validGALREFEN = false;
                        sbGALREFENMessage.AppendFormat(this.vatNumberLayoutItem.GetDisplayText() + " " + vatNumberValidityRow.VATNumber);
                        sbGALREFENMessage.AppendLine();
                        if (!string.IsNullOrEmpty(errorMessage))
                            sbGALREFENMessage.AppendLine(errorMessage);
                        if (vatNumberValidityRow.VATNumberValidity != (int)Jalsanex.Util.DataValidity.Value.Invalid)
                            vatNumberValidityRow.VATNumberValidity = (int)Jalsanex.Util.DataValidity.Value.Invalid;
                    }
                }

                wb.Text = WaitBox.WaitMsgVerify;

                if (vatNumberValidityRow.IsVATNumberEUNull()) {
                    if (vatNumberValidityRow.VATNumberEUValidity != (int)Jalsanex.Util.DataValidity.Value.Undefined) {
                        vatNumberValidityRow.VATNumberEUValidity = (int)Jalsanex.Util.DataValidity.Value.Undefined;
                    }
                }
                else {
                    wb.Text = ViesVatNoValidator.MsgInfWaitForVIES;
                    // The EU number is cleaned before the check, and on success the cleaned form
                    // replaces the stored value, but only when it differs.
                    var checkValue = this.mViesVatNoValidator.CleanValue(vatNumberValidityRow.VATNumberEU);
                    // The number counts as valid only when both the call result and validVies are
                    // true; either one false marks it Invalid.
                    var valid = this.mViesVatNoValidator.CheckVatNumber(checkValue, out var validVies, out errorMessage);
                    wb.Text = WaitBox.WaitMsgVerify;

                    if (valid && validVies) {
                        if (string.Compare(vatNumberValidityRow.VATNumberEU, checkValue) != 0) {
                            vatNumberValidityRow.VATNumberEU = checkValue;
                        }
                        if (vatNumberValidityRow.VATNumberEUValidity != (int)Jalsanex.Util.DataValidity.Value.Valid) {
                            vatNumberValidityRow.VATNumberEUValidity = (int)Jalsanex.Util.DataValidity.Value.Valid;
                        }
                    }
                    else {
                        validGALREFEN = false;
                        sbGALREFENMessage.AppendFormat(this.vatNumberEULayoutItem.GetDisplayText() + " " + vatNumberValidityRow.VATNumberEU);
                        sbGALREFENMessage.AppendLine();
                        if (!string.IsNullOrEmpty(errorMessage))
                            sbGALREFENMessage.AppendLine(errorMessage);
                        if (vatNumberValidityRow.VATNumberEUValidity != (int)Jalsanex.Util.DataValidity.Value.Invalid)
                            vatNumberValidityRow.VATNumberEUValidity = (int)Jalsanex.Util.DataValidity.Value.Invalid;
                    }
                }

                wb.Text = WaitBox.WaitMsgVerify;

                if (vatNumberValidityRow.IsVATNumberGroupNull()) {
                    if (vatNumberValidityRow.VATNumberGroupValidity != (int)Jalsanex.Util.DataValidity.Value.Undefined) {
                        vatNumberValidityRow.VATNumberGroupValidity = (int)Jalsanex.Util.DataValidity.Value.Undefined;
                    }
                }
                else {
                    wb.Text = GALREFENSettings.MsgInfWaitForNAV;
                    // The group number goes through the same CheckTaxPayer path as the domestic
                    // number.
                    if (this.mGALREFENPartnerManager.IsLoaded && this.mGALREFENPartnerManager.CheckTaxPayer(vatNumberValidityRow.VATNumberGroup, out errorMessage)) {
                        if (vatNumberValidityRow.VATNumberGroupValidity != (int)Jalsanex.Util.DataValidity.Value.Valid)
                            vatNumberValidityRow.VATNumberGroupValidity = (int)Jalsanex.Util.DataValidity.Value.Valid;
                    }
                    else {
                        validGALREFEN = false;
                        sbGALREFENMessage.AppendFormat(this.vatNumberGroupLayoutItem.GetDisplayText() + " " + vatNumberValidityRow.VATNumberGroup);
                        sbGALREFENMessage.AppendLine();
                        if (!string.IsNullOrEmpty(errorMessage))
                            sbGALREFENMessage.AppendLine(errorMessage);
                        if (vatNumberValidityRow.VATNumberGroupValidity != (int)Jalsanex.Util.DataValidity.Value.Invalid)
                            vatNumberValidityRow.VATNumberGroupValidity = (int)Jalsanex.Util.DataValidity.Value.Invalid;
                    }
                }
            }

            // The validity values written above stay in the dataset even when the save is stopped
            // here.
            if (!validGALREFEN) {
                // In Break mode the user only sees the warning and the save ends; otherwise a
                // Yes/No question follows with No as the default button.
                if (this.mVATNumberOnlineValidation == VATNumberOnlineValidation.Break) {
                    CMessageBox.Warning(this, sbGALREFENMessage.ToString());
                    // Throwing InvalidValueException ends the save; SupressWarning is set after
                    // the message has already been shown.
                    throw new InvalidValueException {SupressWarning = true};
                }

                sbGALREFENMessage.AppendLine();
                // Appends a closing question to the collected message before it is shown.
                sbGALREFENMessage.Append("Folytatja a rögzítést?");
                if (CMessageBox.Show(this, sbGALREFENMessage.ToString(), CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    throw new InvalidValueException { SupressWarning = true };
            }

        }

        protected override void RejectChanges()
        {
            // Reverts every table in the dataset; attachments are not reverted here.
            partnerDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in each binding source are ended first, so values still held by an
            // editor reach the dataset before it is asked for changes.
            BindingSourceHelper.EndEditBinding(partnerBindingSource);
            BindingSourceHelper.EndEditBinding(seatDepartmentBindingSource);
            BindingSourceHelper.EndEditBinding(fPartnerClientNoPartnerBindingSource);
            BindingSourceHelper.EndEditBinding(fSeatDepartmentChannelDepartmentBindingSource);
            BindingSourceHelper.EndEditBinding(avatarCategoryBindingSource);
            // Attachment changes count as well, so adding only a file still marks the dialog as
            // changed.
            return partnerDataSet.HasChanges() || attachments.HasChanges();
        }

        protected override void AcceptChanges()
        {
            try
            {
                SuspendLayout();
                // List change events are muted while UpdateAll clears and merges the dataset, so
                // the bound grids and editors do not react to each row change.
                seatDepartmentBindingSource.RaiseListChangedEvents = false;
                fPartnerClientNoPartnerBindingSource.RaiseListChangedEvents = false;
                avatarCategoryBindingSource.RaiseListChangedEvents = false;
                fSeatDepartmentChannelDepartmentBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                // Runs even if saving throws: events are re-enabled and each binding source is
                // reset, in the reverse order of muting, followed by ResumeLayout.
                fSeatDepartmentChannelDepartmentBindingSource.RaiseListChangedEvents = true;
                fSeatDepartmentChannelDepartmentBindingSource.ResetBindings(false);
                avatarCategoryBindingSource.RaiseListChangedEvents = true;
                avatarCategoryBindingSource.ResetBindings(false);
                fPartnerClientNoPartnerBindingSource.RaiseListChangedEvents = true;
                fPartnerClientNoPartnerBindingSource.ResetBindings(false);
                seatDepartmentBindingSource.RaiseListChangedEvents = true;
                seatDepartmentBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Id and TimeStamp are refreshed from the first row after the merge; Id stays 0 only
            // when the Partner table is empty.
            Id = 0;
            if (partnerDataSet.Partner.Count > 0)
            {
                Id = partnerDataSet.Partner[0].Id;
                byte[] t = partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(t);
            }
        }

        private void UpdateAll()
        {
            // Saves a copy rather than the bound dataset, so a failed save leaves the edited data
            // and its row states in place for another attempt.
            var backupDataSet = (PartnerDataSet)partnerDataSet.Copy();
            var sqlConnection = Connection;
            // The connection is opened here and closed in finally; one transaction covers both the
            // partner save and the attachment save.
            sqlConnection.Open();
            var transaction = sqlConnection.BeginTransaction();

            try
            {
                var partner = new Partner(backupDataSet, sqlConnection, transaction);
                partner.Save();

                // Attachments are saved only when the saved copy holds an int AvatarId.
                object avatarId = backupDataSet.Partner.Rows[0][backupDataSet.Partner.AvatarIdColumn];
                if (avatarId is int avatarIdInt)
                {
                    attachments.SaveAttachments(avatarIdInt, sqlConnection, transaction);
                }

                transaction.Commit();

                // After the commit, the copy's changes are accepted and it replaces the bound data
                // through Clear and Merge, so the dialog shows the values held by the saved copy.
                backupDataSet.AcceptChanges();
                partnerDataSet.Clear();
                partnerDataSet.Merge(backupDataSet);
                partnerBindingSource.ResetBindings(false);

                // Runs only after the commit and the merge succeed.
                attachments.CommitSave();
            }
            catch
            {
                // Any failure rolls back both saves and rethrows to the caller.
                transaction.Rollback();
                throw;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        private void postAddrRealCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            // The mail address panel is disabled while the check box is checked and enabled when
            // it is cleared.
            MailPanel.Enabled = !postAddrRealCheckEdit.Checked;
        }

        protected override void OnFormChangeLog()
        {
            // The change log is looked up by AvatarId, which is 0 while the column holds no int.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            // The zip and city lookups both open the same real-address zip browser.
            ShowRealZipBrowser();
        }

        private void realCityTextEdit_EditLookup(object sender, EventArgs e)
        {
            ShowRealZipBrowser();
        }
    }
}
