/*
 * Loads, sets up and validates a partner record in a dialog. The constructor stores the partner Id
 * and the optional GALREFENPartnerInfo and builds the GALREFEN settings loader and manager.
 * SafeLoad then loads the settings, locks controls by user rights and address mode, and binds the
 * enum lookups. It fills the typed dataset through Refill and either builds a new partner row
 * (seeded from the partner info when given) or takes the loaded one. Last it makes sure a seat
 * department exists, narrows the country-dependent binding sources and updates Id. OnValidate
 * checks natural-person identifiers and every GLN, then runs the online VAT number check.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.GALREFEN;
using Jalsanex.Validator;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.GALREFEN;

using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace RalbeRio.Partner.UI
{
  internal partial class PartnerDialogCX : CXDialogBase
  {
    #region Private members

    /// <summary>
    /// The system-default adapter gets the dialog's Connection in SafeLoad before it fills
    /// SystemDefault; its first row supplies the client number type ids used for a new partner.
    /// </summary>
    ComplexPartnerDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new ComplexPartnerDataSetTableAdapters.SystemDefaultTableAdapter();
    ComplexPartnerDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter = new ComplexPartnerDataSetTableAdapters.ZipByCodeTableAdapter();
    ComplexPartnerDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter = new ComplexPartnerDataSetTableAdapters.ZipByCityTableAdapter();

    private readonly ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();

    /// <summary>
    /// Profile values are read once, as field initializers when the dialog is created.
    /// mAddressBreakdown decides which address edits are locked and whether PublicPlaceKind is
    /// filled in Refill.
    /// </summary>
    private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
    /// <summary>
    /// These defaults are copied into every seat and department row this dialog creates.
    /// </summary>
    private readonly string mDataCountryDefault = SystemProfile.GetValueAsString("Data.Country.Default");
    private readonly string mDataLanguageDefault = SystemProfile.GetValueAsString("Data.Language.Default");
    private readonly bool mDepartmentDeleteLogical = SystemProfile.GetValueAsBool("Partner.Department.Delete.Logical");

    /// <summary>
    /// The profile integer is cast straight to the enum, so an integer with no matching member
    /// still produces a value of the enum type.
    /// </summary>
    private readonly VATNumberOnlineValidation mVATNumberOnlineValidation = (VATNumberOnlineValidation)SystemProfile.GetValueAsInt("Partner.VATNumber.OnlineValidation");
    /// <summary>
    /// When true, the client number uses VatRegNo instead of VatNumber, the group number goes
    /// through VATNumberHU.VATRegNo, and the flag is passed to GetSHA512String for the seat hash.
    /// </summary>
    private readonly bool mVATNumberUseVatRegNo = SystemProfile.GetValueAsBool("Partner.VATNumber.UseVatRegNo");

    private readonly bool mPartnerGALREFENName = SystemProfile.GetValueAsBool("Partner.GALREFEN.Name");

    #endregion

    #region Constructor

    /// <summary>
    /// Partnerek létrehozása, illetve módosítása
    /// Ha a partnerId < 1, akkor újat hozunk létre, egyébként módosítunk meglévőt
    /// </summary>
    /// <param name="partnerId"></param>
    public PartnerDialogCX(int partnerId, GALREFENPartnerInfo partnerInfo)
    {
      // Controls must exist before anything below or SafeLoad touches them.
      InitializeComponent();

      // Runs before the settings loader is built, because that loader is constructed with
      // Connection.
      SetConnection();

      BrowserTypes.Add(typeof(PartnerBrowserCX));

      // Refill fills every partner-scoped table by this Id; when no partner row comes back,
      // SafeLoad builds a new one instead.
      Id = partnerId;

      // May be null; every use in SafeLoad either tests it for null or reads it through the ?.
      // operator.
      mGALREFENPartnerInfo = partnerInfo;

      // The manager is handed the loader's Settings here, while LoadGALREFENSettings is only
      // called at the start of SafeLoad.
      mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
      mGALREFENPartnerManager = new GALREFENPartnerManager(8, mGALREFENSettingsLoader.Settings);
    }

    #endregion

    #region Public properties

    /// <summary>
    /// Set in the constructor and set again at the end of SafeLoad from the partner row that is
    /// actually in the dataset.
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// Return the avatar_id of the DataSet partner.Partner, if aviable, else return 0
    /// </summary>
    public int AvatarId
    {
      // Returns 0 when the Partner table is empty or its first row has a null AvatarId. The avatar
      // category, attachment, property and event log loads in SafeLoad all key on this value.
      get
      {
        int ret = 0;

        if (complexPartnerDataSet.Partner.Count > 0)
        {
          if (!complexPartnerDataSet.Partner[0].IsAvatarIdNull())
          {
            ret = complexPartnerDataSet.Partner[0].AvatarId;
          }
        }

        return ret;
      }
    }

    #endregion

    #region SafeLoad

    /// <summary>
    /// Az ablak megnyitásakor végrehajtandó feladatok.
    /// </summary>
    protected override void SafeLoad()
    {
      // Settings are loaded before any dataset work in SafeLoad.
      mGALREFENSettingsLoader.LoadGALREFENSettings();

      // Several later checks can also set ReadOnly to true, and nothing in SafeLoad sets it back
      // to false.
      if (!ContoUser.HasModifyRight("Partner.Partner"))
      {
        ReadOnly = true;
      }

      // The two branches are mirror images. With breakdown on, only the single-line street edits
      // are locked. With it off, the broken-down fields (district, public place name, kind and
      // number, building, stairway, storey, door) are locked for both seat and department. A new
      // address field needs handling in both branches.
      if(mAddressBreakdown)
      {
        seatRealStreetEdit.ReadOnly = true;
        realStreetEdit.ReadOnly = true;
      }
      else
      {
        seatRealDistrictEdit.ReadOnly = true;
        seatPublicPlaceNameEdit.ReadOnly = true;
        seatPublicPlaceKindCombo.Enabled = false;
        seatPublicPlaceNumberEdit.ReadOnly = true;
        seatRealBuildingEdit.ReadOnly = true;
        seatRealStairwayEdit.ReadOnly = true;
        seatRealStoreyEdit.ReadOnly = true;
        seatRealDoorNumberEdit.ReadOnly = true;

        realDistrictEdit.ReadOnly = true;
        publicPlaceNameEdit.ReadOnly = true;
        departmentPublicPlaceKindCombo.Enabled = false;
        publicPlaceNumberEdit.ReadOnly = true;
        buildingEdit.ReadOnly = true;
        stairwayEdit.ReadOnly = true;
        storeyEdit.ReadOnly = true;
        doorNumberEdit.ReadOnly = true;
      }

      // Each enum-backed lookup gets its Names list, display and value members, then
      // ForceInitialize. This combo sets them on itself rather than through Properties.
      partnerForbiddenActionCombo.DataSource = PartnerForbiddenAction.Instance.Names;
      partnerForbiddenActionCombo.DisplayMember = EnumDataSource.NameMember;
      partnerForbiddenActionCombo.ValueMember = EnumDataSource.IdIntMember;
      partnerForbiddenActionCombo.ForceInitialize();

      departmentPostAddressSourceCombo.Properties.DataSource = PostAddressSources.Instance.Names;
      departmentPostAddressSourceCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      departmentPostAddressSourceCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
      departmentPostAddressSourceCombo.Properties.ForceInitialize();

      seatDepartmentTransactionTypeLookUpEdit.Properties.DataSource = VoucherTransaction.Instance.Names;
      seatDepartmentTransactionTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
      seatDepartmentTransactionTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      seatDepartmentTransactionTypeLookUpEdit.Properties.ForceInitialize();

      departmentTransactionTypeLookUpEdit.Properties.DataSource = VoucherTransaction.Instance.Names;
      departmentTransactionTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
      departmentTransactionTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      departmentTransactionTypeLookUpEdit.Properties.ForceInitialize();

      sexCombo.Properties.DataSource = NaturalPersonSex.Instance.Names;
      sexCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      sexCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
      sexCombo.Properties.ForceInitialize();

      ediInvoiceManagerLookUpEdit.Properties.DataSource = EDIManagerId.Instance.Names;
      ediInvoiceManagerLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
      ediInvoiceManagerLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      ediInvoiceManagerLookUpEdit.Properties.ForceInitialize();

      // Both name-prefix combos use the string id as display and value, so the stored value is the
      // same text the user sees.
      namePrefixCombo.Properties.DataSource = NaturalPersonNamePrefix.Instance.Names;
      namePrefixCombo.Properties.DisplayMember = EnumDataSource.IdStrMember;
      namePrefixCombo.Properties.ValueMember = EnumDataSource.IdStrMember;
      namePrefixCombo.Properties.ForceInitialize();

      previousNamePrefixCombo.Properties.DataSource = NaturalPersonNamePrefix.Instance.Names;
      previousNamePrefixCombo.Properties.DisplayMember = EnumDataSource.IdStrMember;
      previousNamePrefixCombo.Properties.ValueMember = EnumDataSource.IdStrMember;
      previousNamePrefixCombo.Properties.ForceInitialize();

      // Must come before the SystemDefault fill a few lines below.
      systemDefaultTableAdapter.Connection = Connection;

      SetPostAddressComboIndex();

      SetMailGroupState();

      // SystemDefault is filled here rather than in Refill, so calling Refill on its own does not
      // reload it.
      systemDefaultTableAdapter.Fill(complexPartnerDataSet.SystemDefault);

      // Must run before the default payment and price type scans below, since those read the
      // Payment and PriceType tables that Refill fills.
      Refill();

      // DataColumn.DefaultValue only applies to rows created afterwards. Setting it after Refill
      // affects the new partner, departments, bank accounts and client numbers added from here on,
      // not rows already loaded.
      complexPartnerDataSet.Partner.DelayCostLumpColumn.DefaultValue = false;
      complexPartnerDataSet.Partner.ExternalMaintainedColumn.DefaultValue = false;
      complexPartnerDataSet.Partner.ExtraChargeApplicableColumn.DefaultValue = true;
      complexPartnerDataSet.Partner.NaturalPersonColumn.DefaultValue = SystemProfile.GetValueAsBool("Partner.NaturalPerson.Default");
      complexPartnerDataSet.Partner.AnonymizedColumn.DefaultValue = false;

      complexPartnerDataSet.Department.InvoiceAddressColumn.DefaultValue = SystemProfile.GetValueAsBool("Partner.Department.InvoiceAddress.Default");
      complexPartnerDataSet.Department.InvoicePostAddressColumn.DefaultValue = SystemProfile.GetValueAsBool("Partner.Department.InvoicePostAddress.Default");
      complexPartnerDataSet.Department.InactiveColumn.DefaultValue = false;
      complexPartnerDataSet.PartnerBankAccount.IsDefaultColumn.DefaultValue = false;

      complexPartnerDataSet.Partner.EDIManagerIdColumn.DefaultValue = 0;
      complexPartnerDataSet.PartnerClientNo.ValidityColumn.DefaultValue = 0;
      complexPartnerDataSet.SeatDepartment.GALREFENSyncColumn.DefaultValue = false;
      complexPartnerDataSet.Department.GALREFENSyncColumn.DefaultValue = false;
      complexPartnerDataSet.Partner.RunningAccountColumn.DefaultValue = false;

      // An empty Partner table after Refill means no partner exists for Id, so a new partner is
      // built in memory.
      if (complexPartnerDataSet.Partner.Count < 1)
      {
        // ---------------------------------------
        // Partner
        // ---------------------------------------
        int paymentId = 0;
        // The first Payment row flagged IsDefault wins. With rows Id 3 (not default), 5 (default)
        // and 7 (default), paymentId becomes 5. No default, or an Id below 1, aborts SafeLoad with
        // InvalidValueException; price types below follow the same rule.
        foreach (ComplexPartnerDataSet.PaymentRow paymentRow in complexPartnerDataSet.Payment)
        {
          if (paymentRow.IsDefault)
          {
            paymentId = paymentRow.Id;
            break;
          }
        }
        if (paymentId < 1)
        {
          throw new InvalidValueException("Nincs alapértelmezett fizetési mód.");
        }

        int priceTypeId = 0;
        foreach (ComplexPartnerDataSet.PriceTypeRow priceTypeRow in complexPartnerDataSet.PriceType)
        {
          if (priceTypeRow.IsDefault)
          {
            priceTypeId = priceTypeRow.Id;
            break;
          }
        }
        if (priceTypeId < 1)
        {
          throw new InvalidValueException("Nincs alapértelmezett árforma.");
        }

        mPartnerRow = complexPartnerDataSet.Partner.NewPartnerRow();
        // Without partner info the name starts empty. Otherwise GetPartnerName receives the Name
        // column's MaxLength.
        mPartnerRow.Name = mGALREFENPartnerInfo == null ? string.Empty : mGALREFENPartnerInfo.GetPartnerName(complexPartnerDataSet.Partner.NameColumn.MaxLength);
        mPartnerRow.PaymentId = paymentId;
        mPartnerRow.PriceTypeId = priceTypeId;
        // With no info or an empty VatNumber, the profile default applies. In the else branch
        // VatNumber is non-empty, so the flag ends up true.
        if (string.IsNullOrEmpty(mGALREFENPartnerInfo?.VatNumber))
        {
          mPartnerRow.VatRegistated = SystemProfile.GetValueAsBool("Partner.VatRegistrated.Default");
        }
        else
        {
          mPartnerRow.VatRegistated = string.IsNullOrEmpty(mGALREFENPartnerInfo?.VatNumber) ? false : true;
        }

        mPartnerRow.EUVatRegistrated = false;
        mPartnerRow.OtherVatRegistrated = false;
        mPartnerRow.CashAccounting = false;
        mPartnerRow.DelayCostLump = false;
        mPartnerRow.Inactive = false;
        mPartnerRow.ExternalMaintained = false;
        mPartnerRow.KATA = false;
        mPartnerRow.VoucherPrintMode = 0;
        mPartnerRow.IsNettingEnabled = true;

        // The row is added before the client numbers and departments below, which copy
        // mPartnerRow.Id as it stands after the row is created.
        complexPartnerDataSet.Partner.AddPartnerRow(mPartnerRow);

        // ---------------------------------------
        // PartnerClientNo
        // ---------------------------------------
        if (complexPartnerDataSet.SystemDefault.Count > 0)
        {
          ComplexPartnerDataSet.SystemDefaultRow systemDefaultRow = complexPartnerDataSet.SystemDefault[0];

          if (!systemDefaultRow.IsVATNrClientNoIdNull())
          {
            // Without partner info the value is null and no tax number row is added.
            var value = mVATNumberUseVatRegNo ? mGALREFENPartnerInfo?.VatRegNo : mGALREFENPartnerInfo?.VatNumber;

            if (!string.IsNullOrEmpty(value))
            {
              // adó szám
              ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow = complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();

              partnerClientNoRow.ClientNoId = systemDefaultRow.VATNrClientNoId;
              partnerClientNoRow.PartnerId = mPartnerRow.Id;
              partnerClientNoRow.Value = value;
              // Validity is set to 2, and the validation time comes from the server through
              // GetServerTimeStamp; the group number row below does the same.
              partnerClientNoRow.Validity = 2;
              partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(Connection);

              complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
            }
          }

          if (!systemDefaultRow.IsGroupVATNrClientNoIdNull())
          {
            var value = mGALREFENPartnerInfo?.VatGroupMembership;

            // The conversion runs before the emptiness check, so a value that VATNumberHU.VATRegNo
            // turns empty is skipped.
            if (mVATNumberUseVatRegNo)
            {
              value = VATNumberHU.VATRegNo(value);
            }

            if (!string.IsNullOrEmpty(value))
            {
              // csoportazonosító
              ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow = complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();

              partnerClientNoRow.ClientNoId = systemDefaultRow.GroupVATNrClientNoId;
              partnerClientNoRow.PartnerId = mPartnerRow.Id;
              partnerClientNoRow.Value = value;
              partnerClientNoRow.Validity = 2;
              partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(Connection);

              complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
            }
          }
        }

        // ---------------------------------------
        // Department
        // ---------------------------------------
        base.IsNewRec = true;

        // Only departments marked Selected in the partner info become rows.
        if (mGALREFENPartnerInfo != null)
        {
          int count = 0;

          foreach (var item in mGALREFENPartnerInfo.Departments)
          {
            if (item.Selected)
            {
              ComplexPartnerDataSet.DepartmentRow departmentRow = complexPartnerDataSet.Department.NewDepartmentRow();
              departmentRow.PartnerId = mPartnerRow.Id;
              // count grows only for selected items, so with three items of which the second is
              // unselected, the names are #001 and #002.
              departmentRow.Name = string.Format("#{0:000}", (count += 1));
              // The new Id starts at 2 and becomes MAX(Id) + 1 over rows with Id above 1. On an
              // empty table Compute returns DBNull, not int, so the Id stays 2. With existing Ids
              // 2 and 4 it becomes 5.
              departmentRow.Id = 2;
              object tmp = complexPartnerDataSet.Department.Compute("MAX(Id)", "Id > 1");
              if (tmp is int)
              {
                int maxId = (int)tmp;
                departmentRow.Id = maxId + 1;
              }

              // These defaults are set before FillDepartmentRow, which receives the row, the
              // dataset and the breakdown flag.
              departmentRow.RealAddrInherited = false;
              departmentRow.RealCountryId = mDataCountryDefault;
              departmentRow.PostAddrInherited = false;
              departmentRow.PostAddrReal = true;
              departmentRow.LanguageId = mDataLanguageDefault;

              Partner.FillDepartmentRow(item, departmentRow, complexPartnerDataSet, mAddressBreakdown);

              complexPartnerDataSet.Department.AddDepartmentRow(departmentRow);
            }
          }
        }
      }
      else
      {
        // An existing partner is edited in place through mPartnerRow.
        mPartnerRow = complexPartnerDataSet.Partner[0];

        // An externally maintained partner warns and locks the dialog unless the user has the
        // matching function right; an anonymized partner is locked without a message.
        if (complexPartnerDataSet.Partner[0].ExternalMaintained && !ContoUser.GetFuncRight("Partner.ExternalMaintained.Modify"))
        {
          CMessageBox.Warning(LocalText.MsgExternalMaintained);
          ReadOnly = true;
        }

        if (complexPartnerDataSet.Partner[0].Anonymized)
        {
          ReadOnly = true;
        }
      }

      // ---------------------------------------
      // AvatarCategory
      // ---------------------------------------


      avatarCategoryTableAdapter.Fill(complexPartnerDataSet.AvatarCategory, AvatarId);

      // ---------------------------------------
      // AvatarAttachment
      // ---------------------------------------

      attachments.LoadAttachments(AvatarId, Connection);

      // ---------------------------------------
      // AvatarProperty
      // ---------------------------------------

      avatarProperty.LoadAvatarProperty(AvatarId, 97, 2, false, Connection);

      // ---------------------------------------
      // EventLog
      // ---------------------------------------

      eventLog.LoadEventLogs(AvatarId, Id, 1, Connection);

      // ---------------------------------------
      // Seat department
      // ---------------------------------------

      string filterExpr;

      // A seat department is created whenever none was loaded, for both new and existing partners.
      // It always takes Id 1, and Partner[0] exists here on both paths.
      if (complexPartnerDataSet.SeatDepartment.Count < 1)
      {
        mSeatDepartmentRow = complexPartnerDataSet.SeatDepartment.NewSeatDepartmentRow();
        mSeatDepartmentRow.PartnerId = complexPartnerDataSet.Partner[0].Id;
        mSeatDepartmentRow.Id = 1;
        mSeatDepartmentRow.Name = LocalText.PartnerSeatName;
        mSeatDepartmentRow.RealAddrInherited = false;
        mSeatDepartmentRow.RealCountryId = mDataCountryDefault;
        mSeatDepartmentRow.PostAddrInherited = false;
        mSeatDepartmentRow.PostAddrReal = true;
        mSeatDepartmentRow.LanguageId = mDataLanguageDefault;
        mSeatDepartmentRow.InvoiceAddress = true;
        mSeatDepartmentRow.InvoicePostAddress = true;
        mSeatDepartmentRow.Inactive = false;

        complexPartnerDataSet.SeatDepartment.AddSeatDepartmentRow(mSeatDepartmentRow);

        if(mGALREFENPartnerInfo != null)
        {
          // The seat is updated from the partner info, then marked for sync. The hash uses the
          // same VatRegNo-or-VatNumber choice as the client number.
          Partner.UpdateSeatGALREFENInfo(mGALREFENPartnerInfo, complexPartnerDataSet, mAddressBreakdown);

          mSeatDepartmentRow.GALREFENSync = true;
          mSeatDepartmentRow.GALREFENHash = mGALREFENPartnerInfo.GetSHA512String(mVATNumberUseVatRegNo);
        }

        // The IsActive filter is applied only when the seat department was just created; for a
        // loaded one these four sources keep their existing filters.
        filterExpr = "IsActive = 1";

        countryBindingSource.Filter = filterExpr;
        countryBindingSource1.Filter = filterExpr;
        countryBindingSource2.Filter = filterExpr;
        departmentPostCountryBindingSource.Filter = filterExpr;

      }
      else
      {
        mSeatDepartmentRow = complexPartnerDataSet.SeatDepartment[0];
      }


      // Region and public place kind lists for both seat and department are narrowed to the seat's
      // real country at load time. The id is placed inside single quotes in the filter expression.
      if (!mSeatDepartmentRow.IsRealCountryIdNull())
      {
        filterExpr = "CountryId = '" + mSeatDepartmentRow.RealCountryId + "'";

        seatRealRegionBindingSource.Filter = filterExpr;
        seatPublicPlaceKindBindingSource.Filter = filterExpr;
        departmentRealRegionBindingSource.Filter = filterExpr;
        departmentPublicPlaceKindBindingSource.Filter = filterExpr;
      }

      // Post regions for seat and department follow the seat's post country.
      if (!mSeatDepartmentRow.IsPostCountryIdNull())
      {
        filterExpr = "CountryId = '" + mSeatDepartmentRow.PostCountryId + "'";

        seatPostRegionBindingSource.Filter = filterExpr;
        departmentPostRegionBindingSource.Filter = filterExpr;
      }

      // Id is taken from the partner row in the dataset, so for a new partner it becomes the Id
      // the new row received rather than the value passed to the constructor.
      Id = 0;
      if (complexPartnerDataSet.Partner.Count > 0)
      {
        Id = complexPartnerDataSet.Partner[0].Id;
        SetNaturalPersonGroupEnabled(complexPartnerDataSet.Partner[0].NaturalPerson);
      }
      else
      {
        SetNaturalPersonGroupEnabled(false);
      }

      // Department controls are enabled only when at least one department row exists, whether
      // loaded or created from the partner info.
      SetDepartmentControlState(complexPartnerDataSet.Department.Count > 0);
      
      // Sets the starting tab pages on every load.
      mainTabbedGroup.SelectedTabPage = seatDepartmenLayoutGroup;
      seatTabbedGroup.SelectedTabPage = seatChannelLayoutGroup;
      departmentTabbedGroup.SelectedTabPage = departmentChannelLayoutGroup;
    }

    /// <summary>
    /// Fills the lookup tables first, then every partner-scoped table filtered by Id.
    /// PublicPlaceKind is filled only when address breakdown is on, matching the controls SafeLoad
    /// leaves editable.
    /// </summary>
    private void Refill()
    {
      // ---------------------------------------
      // PartNo
      // ---------------------------------------

      partNoTableAdapter.Fill(complexPartnerDataSet.PartNo);

      // ---------------------------------------
      // PublicPlaceKind
      // ---------------------------------------

      if (mAddressBreakdown)
      {
        publicPlaceKindTableAdapter.Fill(complexPartnerDataSet.PublicPlaceKind);
      }

      // ---------------------------------------
      // PostRegion
      // ---------------------------------------

      postRegionTableAdapter.Fill(complexPartnerDataSet.PostRegion);

      // ---------------------------------------
      // ClientNo
      // ---------------------------------------

      clientNoTableAdapter.Fill(complexPartnerDataSet.ClientNo);

      // ---------------------------------------
      // Category
      // ---------------------------------------

      categoryTableAdapter.Fill(complexPartnerDataSet.Category, 97);

      // ---------------------------------------
      // CreditCategory
      // ---------------------------------------

      creditCategoryTableAdapter.Fill(complexPartnerDataSet.CreditCategory);

      // ---------------------------------------
      // Currency
      // ---------------------------------------

      currencyTableAdapter.Fill(complexPartnerDataSet.Currency);

      // ---------------------------------------
      // Payment
      // ---------------------------------------

      paymentTableAdapter.Fill(complexPartnerDataSet.Payment);

      // ---------------------------------------
      // PriceType
      // ---------------------------------------

      priceTypeTableAdapter.Fill(complexPartnerDataSet.PriceType);

      // ---------------------------------------
      // Stock
      // ---------------------------------------

      stockTableAdapter.Fill(complexPartnerDataSet.Stock);

      // ---------------------------------------
      // Language
      // ---------------------------------------

      languageTableAdapter.Fill(complexPartnerDataSet.Language);

      // ---------------------------------------
      // Channel
      // ---------------------------------------

      channelTableAdapter.Fill(complexPartnerDataSet.Channel);

      // ---------------------------------------
      // Country
      // ---------------------------------------

      countryTableAdapter.Fill(complexPartnerDataSet.Country);

      // ---------------------------------------
      // Bank
      // ---------------------------------------

      bankTableAdapter.Fill(complexPartnerDataSet.Bank);

      // ---------------------------------------
      // DirectDebitOriginator
      // ---------------------------------------

      directDebitOriginatorTableAdapter.Fill(complexPartnerDataSet.DirectDebitOriginator);

      // ---------------------------------------
      // Product category
      // ---------------------------------------

      productCategoryTableAdapter.Fill(complexPartnerDataSet.ProductCategory);

      // ---------------------------------------
      // Partner
      // ---------------------------------------

      partnerTableAdapter.Fill(complexPartnerDataSet.Partner, Id);

      // ---------------------------------------
      // PartnerClientNo
      // ---------------------------------------

      partnerClientNoTableAdapter.Fill(complexPartnerDataSet.PartnerClientNo, Id);

      // ---------------------------------------
      // PartnerBankAccount
      // ---------------------------------------

      partnerBankAccountTableAdapter.Fill(complexPartnerDataSet.PartnerBankAccount, Id);

      // ---------------------------------------
      // Department
      // ---------------------------------------

      departmentTableAdapter.Fill(complexPartnerDataSet.Department, Id);

      // ---------------------------------------
      // DepartmentChannel
      // ---------------------------------------

      departmentChannelTableAdapter.Fill(complexPartnerDataSet.DepartmentChannel, Id);

      // ---------------------------------------
      // DepartmentContact
      // ---------------------------------------

      departmentContactTableAdapter.Fill(complexPartnerDataSet.DepartmentContact, Id);

      // ---------------------------------------
      // DepartmentAgentPartner
      // ---------------------------------------

      departmentAgentPartnerTableAdapter.Fill(complexPartnerDataSet.DepartmentAgentPartner, Id);

      // ---------------------------------------
      // SeatDepartment
      // ---------------------------------------

      seatDepartmentTableAdapter.Fill(complexPartnerDataSet.SeatDepartment, Id);

      // ---------------------------------------
      // SeatDepartmentChannel
      // ---------------------------------------

      seatDepartmentChannelTableAdapter.Fill(complexPartnerDataSet.SeatDepartmentChannel, Id);

      // ---------------------------------------
      // SeatDepartmentContact
      // ---------------------------------------

      seatDepartmentContactTableAdapter.Fill(complexPartnerDataSet.SeatDepartmentContact, Id);

      // ---------------------------------------
      // SeatDepartmentAgentPartner
      // ---------------------------------------

      seatDepartmentAgentPartnerTableAdapter.Fill(complexPartnerDataSet.SeatDepartmentAgentPartner, Id);

      // Discount, credit limit, default interest, direct debit and forbidden action rows are also
      // keyed by Id.
      partnerDiscountPercentTableAdapter.Fill(complexPartnerDataSet.PartnerDiscountPercent, Id);

      partnerCreditLimitTableAdapter.Fill(complexPartnerDataSet.PartnerCreditLimit, Id);

      partnerDefaultInterestTableAdapter.Fill(complexPartnerDataSet.PartnerDefaultInterest, Id);

      partnerDirectDebitTableAdapter.Fill(complexPartnerDataSet.PartnerDirectDebit, Id);

      partnerForbiddenActionTableAdapter.Fill(complexPartnerDataSet.PartnerForbiddenAction, Id);

      // ---------------------------------------
      // NaturalPerson
      // ---------------------------------------

      naturalPersonTableAdapter.Fill(complexPartnerDataSet.NaturalPerson, Id);
    }

    /// <summary>
    /// Switches the seven department layout groups together; SafeLoad passes whether any department
    /// rows exist.
    /// </summary>
    private void SetDepartmentControlState(bool IsEnabled)
    {
      departmentAddressLayoutGroup.Enabled = IsEnabled;
      departmentMailAddressLayoutGroup.Enabled = IsEnabled;

      departmentChannelLayoutGroup.Enabled = IsEnabled;

      departmentAddressGroup.Enabled = IsEnabled;

      departmentContactLayoutGroup.Enabled = IsEnabled;

      departmentAgentPartnerLayoutGroup.Enabled = IsEnabled;

      departmentOthersLayoutGroup.Enabled = IsEnabled;
    }

    #endregion

    /// <summary>
    /// Expects Partner[0], and for a natural person NaturalPerson[0], to exist; indexing throws
    /// otherwise. Each failed check shows its own warning, then throws InvalidValueException with
    /// SupressWarning set, so validation stops at the first failure.
    /// </summary>
    protected override void OnValidate()
    {
      if (complexPartnerDataSet.Partner[0].NaturalPerson)
      {
        var np = complexPartnerDataSet.NaturalPerson[0];

        // TAJ is checked only when present, so an empty TAJ passes.
        if (!np.IsTAJNull() && !TAJ.IsValid(np.TAJ))
        {
          CMessageBox.Warning(this, LocalText.MsgInvalidTAJ);

          throw new InvalidValueException { SupressWarning = true, };
        }

        if (!np.IsTINNull())
        {
          // A valid TIN yields a birth date. An empty BirthDate is filled from it, so validation
          // can change the row, and a differing BirthDate is rejected.
          if (TINHU.IsValid(np.TIN))
          {
            var birthDate = TINHU.GetBirthDate(np.TIN);

            if (np.IsBirthDateNull())
            {
              np.BirthDate = birthDate;
            }
            else if (!np.BirthDate.Equals(birthDate))
            {
              CMessageBox.Warning(this, LocalText.MsgInvalidTINtoBirthDate);

              throw new InvalidValueException { SupressWarning = true, };
            }
          }
          else
          {
            CMessageBox.Warning(this, LocalText.MsgInvalidTIN);

            throw new InvalidValueException { SupressWarning = true, };
          }
        }
      }

      // The seat department's GLN and PostGLN are checked first, then those of each department.
      ComplexPartnerDataSet.SeatDepartmentRow seatDepartmentRow = complexPartnerDataSet.SeatDepartment[0];

      if (!seatDepartmentRow.IsGLNNull())
      {
        ValidateGLN(seatDepartmentRow.Name, seatDepartmentRow.GLN);
      }

      if (!seatDepartmentRow.IsPostGLNNull())
      {
        ValidateGLN(seatDepartmentRow.Name, seatDepartmentRow.PostGLN);
      }

      // CurrentRows leaves out deleted rows, so departments removed in the dialog are not checked.
      foreach (ComplexPartnerDataSet.DepartmentRow departmentRow in complexPartnerDataSet.Department.Select(null, null, DataViewRowState.CurrentRows))
      {
        if (!departmentRow.IsGLNNull())
        {
          ValidateGLN(departmentRow.Name, departmentRow.GLN);
        }

        if (!departmentRow.IsPostGLNNull())
        {
          ValidateGLN(departmentRow.Name, departmentRow.PostGLN);
        }
      }

      // The online VAT number check runs only after every local check has passed.
      ValidateVATNumberOnline();
    }

    /// <summary>
    /// Throws on the first GLN that GS1.IsValid rejects. The message shows the GLN and the row name
    /// so the user can find the department.
    /// </summary>
    private void ValidateGLN(string name, string gln)
    {
      if (!GS1.IsValid(gln))
      {
        CMessageBox.Warning(this, LocalText.MsgInvalidGLN + ": " + gln + Environment.NewLine + name);

        throw new InvalidValueException { SupressWarning = true, };
      }
    }
  }
}
