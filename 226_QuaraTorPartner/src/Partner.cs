/*
 * Loads, edits and saves one partner record together with its seat, departments, channels, client
 * numbers and avatar categories, all held in one PartnerDataSet. Each constructor either calls
 * Load or adopts a caller's dataset. Load builds a blank partner in memory when the id is below 1,
 * and otherwise fills the tables from the database by id. Both paths route the connection and
 * transaction through SetConnection and wire the binding sources. Save clears address fields
 * according to the Partner.Address.Breakdown profile setting, runs PartnerValidator and then
 * Store, which writes the tables in a fixed order and records a change log.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Plugin;

namespace QuaraTor.Partner
{
  /// <summary>
  /// Derives from ConnectedObject, whose Connection, Transaction and CommandTimeout SetConnection
  /// passes on. The partnerDataSet property and the binding sources are the state that every method
  /// here shares.
  /// </summary>
  public class Partner: ConnectedObject
  {
    #region Constructors
    /// <summary>
    /// Create a new Partner.
    /// Partner.Id remains 0 until Partner is saved to database.
    /// </summary>
    public Partner()
    {
      // Any id below 1 makes Load take the new-record branch, so the partner row it creates
      // carries the temporary Id -1 while mId stays 0.
      mId = 0;
      Load();
    }

    /// <summary>
    /// Create a new Partner based on existing database entry.
    /// </summary>
    /// <param name="id">Partner.Id value identifying existing database entry.</param>
    public Partner(int id)
    {
      // An id of 1 or more makes Load fill every table with the database rows for that id; an id
      // below 1 yields a new blank partner instead.
      mId = id;
      Load();
    }

    /// <summary>
    /// Create a new Partner based on existing database entry.
    /// </summary>
    /// <param name="id">Partner.Id value identifying existing database entry.</param>
    /// <param name="connection">Existing SqlConnection to use for database access.</param>
    /// <param name="transaction">Existing SqlTransaction to use for database access.</param>
    public Partner(int id, SqlConnection connection, SqlTransaction transaction) :
      base(connection, transaction)
    {
      // Same as the id constructor, except that the base class receives the caller's connection
      // and transaction first, so Load's fills use them.
      mId = id;
      Load();
    }

    /// <summary>
    /// Create a new Partner based on existing PartnerDataSet with Partner.
    /// </summary>
    /// <param name="srcPartnerDataSet">PartnerDataSet containing existing Partner.</param>
    /// <param name="connection">Existing SqlConnection to use for database access.</param>
    /// <param name="transaction">Existing SqlTransaction to use for database access.</param>
    public Partner(PartnerDataSet srcPartnerDataSet, SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
      // The caller's dataset is adopted as it is: Load is not called, so nothing is reloaded or
      // defaulted. The dataset must already hold a Partner row, because mId is read from
      // PartnerRow on the next line.
      partnerDataSet = srcPartnerDataSet;
      mId = PartnerRow.Id;

      // SetupBindingSource runs only after partnerDataSet has been assigned, so the binding
      // sources point at the adopted dataset.
      SetConnection();
      SetupBindingSource();
    }
    #endregion Constructors

    #region Create PartnerDataSet
    private void SetConnection()
    {
      // Called at the start of Load and Store, before any table adapter fills or updates.
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }
    #endregion

    #region DataRow Accessors
    /// <summary>
    /// Returns DepartmentRow of the first Department for this Partner if any,
    /// otherwise returns null.
    /// </summary>
    public PartnerDataSet.DepartmentRow DepartmentRow
    {
      // Only the first Department row is returned, even when the partner has several; an empty
      // table gives null rather than an exception.
      get
      {
        PartnerDataSet.DepartmentRow departmentRow = null;
        if (partnerDataSet.Department.Count > 0)
        {
          departmentRow = partnerDataSet.Department[0];
        }
        return departmentRow;
      }
    }

    /// <summary>
    /// Returns SeatDepartmentRow of the SeatDepartment for this Partner if any,
    /// otherwise returns null.
    /// </summary>
    public PartnerDataSet.SeatDepartmentRow SeatDepartmentRow
    {
      // Returns the first SeatDepartment row or null; a new partner built by Load has exactly one,
      // with Id 1.
      get
      {
        PartnerDataSet.SeatDepartmentRow seatDepartmentRow = null;
        if (partnerDataSet.SeatDepartment.Count > 0)
        {
          seatDepartmentRow = partnerDataSet.SeatDepartment[0];
        }
        return seatDepartmentRow;
      }
    }

    /// <summary>
    /// Returns PartnerRow of the Partner if any,
    /// otherwise returns null.
    /// </summary>
    public PartnerDataSet.PartnerRow PartnerRow
    {
      // Returns the first Partner row or null; the dataset constructor reads Id through this
      // property, so it needs the row to be present.
      get
      {
        PartnerDataSet.PartnerRow partnerRow = null;
        if (partnerDataSet.Partner.Count > 0)
        {
          partnerRow = partnerDataSet.Partner[0];
        }
        return partnerRow;
      }
    }
    #endregion DataRow Accessors

    #region NAV
    /// <summary>
    /// Copies seat data from partnerInfo into the first SeatDepartment row of partnerDataSet, and
    /// changes nothing when partnerInfo.Seat is null. With addressBreakdown the street parts go
    /// into separate columns; otherwise PostalAddress.MakeStreet joins them into RealStreet using
    /// the country's street format. Text is cut to the column's MaxLength, so a 40-character city
    /// with a MaxLength of 30 keeps its first 30 characters.
    /// </summary>
    public static void UpdateSeatGALREFENInfo(GALREFENPartnerInfo partnerInfo, PartnerDataSet partnerDataSet, bool addressBreakdown)
    {
      if (partnerInfo == null)
      {
        throw new ArgumentNullException("partnerInfo");
      }
      if (partnerInfo.Seat == null)
      {
        return;
      }
      // Indexing [0] requires at least one SeatDepartment row; Load's new-record path always adds
      // one.
      PartnerDataSet.SeatDepartmentRow seatDepartmentRow = partnerDataSet.SeatDepartment[0];
      // The length limit for the seat's voucher name is taken from the Department table's
      // VoucherName column.
      seatDepartmentRow.VoucherName = partnerInfo.GetPartnerName(partnerDataSet.Department.VoucherNameColumn.MaxLength);
      PartnerDataSet.CountryRow countryRow = null;
      if (!String.IsNullOrEmpty(partnerInfo.Seat.CountryCode))
      {
        // A country code cannot be resolved against an empty Country table, so that case is raised
        // as a loading error instead of silently leaving the country unchanged.
        if (partnerDataSet.Country.Count < 1)
        {
          throw new Exception("Country table not loaded");
        }
        // An unknown code leaves RealCountryId as it was and countryRow null, which later makes
        // the street format null in the combined-street branch.
        countryRow = partnerDataSet.Country.FindById(partnerInfo.Seat.CountryCode);
        if (countryRow != null)
        {
          seatDepartmentRow.RealCountryId = countryRow.Id;
        }
      }
      // Unlike city and street, the zip is copied with no emptiness check and no truncation.
      seatDepartmentRow.RealZip = partnerInfo.Seat.Zip;
      if (!String.IsNullOrWhiteSpace(partnerInfo.Seat.City))
      {
        // Math.Min keeps Substring in range for short values: a 4-character city with a MaxLength
        // of 30 is copied whole.
        seatDepartmentRow.RealCity = partnerInfo.Seat.City.Substring(0, Math.Min(partnerDataSet.Department.RealCityColumn.MaxLength, partnerInfo.Seat.City.Length));
      }
      if (addressBreakdown)
      {
        if (!String.IsNullOrWhiteSpace(partnerInfo.Seat.Street))
        {
          seatDepartmentRow.RealPublicPlaceName = partnerInfo.Seat.Street.Substring(0, Math.Min(partnerDataSet.Department.RealPublicPlaceNameColumn.MaxLength, partnerInfo.Seat.Street.Length));
        }
        if (!String.IsNullOrEmpty(partnerInfo.Seat.PublicPlaceCategory))
        {
          if (partnerDataSet.PublicPlaceKind.Count < 1)
          {
            throw new Exception("PublicPlaceKind table not loaded");
          }
          // The place kind is looked up by its name together with the seat's country, which is
          // either the value resolved above or the value the row already had.
          PartnerDataSet.PublicPlaceKindRow publicPlaceKindRow = partnerDataSet.PublicPlaceKind.FindByNameCountryId(partnerInfo.Seat.PublicPlaceCategory, seatDepartmentRow.RealCountryId);
          if (publicPlaceKindRow != null)
          {
            seatDepartmentRow.RealPublicPlaceKind = publicPlaceKindRow.Name;
          }
        }
        // These five parts are copied as given, without the emptiness checks or the truncation
        // applied to the city and the street.
        seatDepartmentRow.RealPublicPlaceNumber = partnerInfo.Seat.PublicPlaceNumber;
        seatDepartmentRow.RealBuilding = partnerInfo.Seat.Building;
        seatDepartmentRow.RealStairWay = partnerInfo.Seat.StairWay;
        seatDepartmentRow.RealStorey = partnerInfo.Seat.Storey;
        seatDepartmentRow.RealDoorNumber = partnerInfo.Seat.DoorNumber;
      }
      else
      {
        // The street format comes only from a country row that was found and has a non-null
        // format; otherwise MakeStreet receives null.
        string streetFormat = countryRow != null && !countryRow.IsStreetFormatNull() ? countryRow?.StreetFormat : null;
        string realStreet = PostalAddress.MakeStreet(
          streetFormat,
          null,
          partnerInfo.Seat.Street,
          partnerInfo.Seat.PublicPlaceCategory,
          partnerInfo.Seat.PublicPlaceNumber,
          partnerInfo.Seat.Building,
          partnerInfo.Seat.StairWay,
          partnerInfo.Seat.Storey,
          partnerInfo.Seat.DoorNumber
        );
        // An empty result leaves RealStreet as it was instead of clearing it.
        if (!String.IsNullOrEmpty(realStreet))
        {
          seatDepartmentRow.RealStreet = realStreet.Substring(0, Math.Min(partnerDataSet.Department.RealStreetColumn.MaxLength, realStreet.Length));
        }
      }
    }
    #endregion NAV

    #region Save
    /// <summary>
    /// Runs three steps in order: address clean-up on each current (not deleted) Department row,
    /// validation by PartnerValidator, and then Store. Store runs only after Perform has returned.
    /// </summary>
    public void Save()
    {
      foreach (PartnerDataSet.DepartmentRow departmentRow in partnerDataSet.Department.Select(null, null, DataViewRowState.CurrentRows))
      {
        // Without address breakdown, the separate street-part columns are nulled, so no split
        // values are saved alongside RealStreet.
        if (!mAddressBreakdown)
        {
          if (!departmentRow.IsRealDistrictNull())
          {
            departmentRow.SetRealDistrictNull();
          }
          if (!departmentRow.IsRealPublicPlaceNameNull())
          {
            departmentRow.SetRealPublicPlaceNameNull();
          }
          if (!departmentRow.IsRealPublicPlaceKindNull())
          {
            departmentRow.SetRealPublicPlaceKindNull();
          }
          if (!departmentRow.IsRealPublicPlaceNumberNull())
          {
            departmentRow.SetRealPublicPlaceNumberNull();
          }
          if (!departmentRow.IsRealBuildingNull())
          {
            departmentRow.SetRealBuildingNull();
          }
          if (!departmentRow.IsRealStairWayNull())
          {
            departmentRow.SetRealStairWayNull();
          }
          if (!departmentRow.IsRealStoreyNull())
          {
            departmentRow.SetRealStoreyNull();
          }
          if (!departmentRow.IsRealDoorNumberNull())
          {
            departmentRow.SetRealDoorNumberNull();
          }
        }
        else if (departmentRow.IsRealPublicPlaceNameNull() && departmentRow.IsRealPublicPlaceKindNull() && departmentRow.IsRealPublicPlaceNumberNull())
        {
          departmentRow.SetRealStreetNull();
        }
      }

      // Validation uses the same connection and transaction as the writes in Store that follow.
      PartnerValidator validator = new PartnerValidator(partnerDataSet, Connection, Transaction);
      validator.Perform();

      Store();
    }
    #endregion

    #region Load
    /// <summary>
    /// Replaces partnerDataSet with a new dataset, then either builds a blank partner in memory (id
    /// below 1) or fills the partner and its child tables for mId.
    /// </summary>
    private void Load()
    {
      SetConnection();
      SetupBindingSource();

      partnerDataSet = new PartnerDataSet();
      partnerDataSet.Clear();

      // New-record branch: nothing is read from the database here, and profile settings supply the
      // defaults.
      if (mId < 1)
      {
        // RowInsert - Set unchanging deafults value of NOT NULL columns.
        partnerDataSet.Partner.AnonymizedColumn.DefaultValue = false;
        // NaturalPerson's default comes from the profile. Like the other DefaultValue settings, it
        // applies to every row this table creates afterwards, not only the one built below.
        partnerDataSet.Partner.NaturalPersonColumn.DefaultValue = SystemProfile.GetValueAsBool("Partner.NaturalPerson.Default");
        partnerDataSet.Partner.InactiveColumn.DefaultValue = false;

        partnerDataSet.Partner.VATNumberValidityColumn.DefaultValue = 0;
        partnerDataSet.Partner.VATNumberEUValidityColumn.DefaultValue = 0;
        partnerDataSet.Partner.VATNumberGroupValidityColumn.DefaultValue = 0;

        partnerDataSet.Partner.VatRegistratedColumn.DefaultValue = true;

        partnerDataSet.Partner.NAVHashInvoiceColumn.DefaultValue = false;

        PartnerDataSet.PartnerRow partnerRow = partnerDataSet.Partner.NewPartnerRow();
        // The seat row below copies this -1 as its PartnerId, which ties the two new rows together
        // before anything is stored.
        partnerRow.Id = -1;
        partnerRow.Name = String.Empty;

        partnerRow.CashAccounting = false;
        partnerRow.Inactive = false;
        // The first PriceType row flagged IsDefault = 1 becomes the partner's price type; if no
        // row is flagged, or the table is empty, -1 is stored.
        DataRow[] dataRows = partnerDataSet.PriceType.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
        if (dataRows.Length > 0)
        {
          partnerRow.PriceTypeId = ((PartnerDataSet.PriceTypeRow)dataRows[0]).Id;
        }
        else
        {
          partnerRow.PriceTypeId = -1;
        }

        // Same rule for the payment: the first default-flagged row, otherwise -1.
        dataRows = partnerDataSet.Payment.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
        if (dataRows.Length > 0)
        {
          partnerRow.PaymentId = ((PartnerDataSet.PaymentRow)dataRows[0]).Id;
        }
        else
        {
          partnerRow.PaymentId = -1;
        }

        partnerRow.Anonymized = false;

        partnerDataSet.Partner.AddPartnerRow(partnerRow);

        // RowInsert - Inicialization.
        PartnerDataSet.SeatDepartmentRow seatDepartmentRow = partnerDataSet.SeatDepartment.NewSeatDepartmentRow();
        // Read back from the row just added, so this is the -1 set above.
        seatDepartmentRow.PartnerId = partnerDataSet.Partner[0].Id;
        seatDepartmentRow.Id = 1;
        seatDepartmentRow.Name = LocalText.PartnerSeatName;
        seatDepartmentRow.RealAddrInherited = false;
        // Country and language come from profile defaults rather than from the partner row.
        seatDepartmentRow.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
        seatDepartmentRow.PostAddrInherited = false;
        seatDepartmentRow.PostAddrReal = true;
        seatDepartmentRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        seatDepartmentRow.InvoiceAddress = true;
        seatDepartmentRow.InvoicePostAddress = true;

        partnerDataSet.SeatDepartment.AddSeatDepartmentRow(seatDepartmentRow);
      }
      else
      {
        // Existing-record branch: each table is filled with the rows for mId. An id with no
        // database row leaves the tables empty, and the row accessors then return null.
        partnerTableAdapter.Fill(partnerDataSet.Partner, mId);
        partnerClientNoTableAdapter.Fill(partnerDataSet.PartnerClientNo, mId);

        seatDepartmentTableAdapter.Fill(partnerDataSet.SeatDepartment, mId);
        seatDepartmentChannelTableAdapter.Fill(partnerDataSet.SeatDepartmentChannel, mId);

        departmentTableAdapter.Fill(partnerDataSet.Department, mId);
        departmentChannelTableAdapter.Fill(partnerDataSet.DepartmentChannel, mId);

        avatarCategoryTableAdapter.Fill(partnerDataSet.AvatarCategory, mId);
      }
    }
    #endregion

    #region Store
    private void Store()
    {
      // The change log is built before any Update call, while the rows still hold their original
      // values; Update accepts the changes and would discard those values.
      SetConnection();

      // Store change log if any
      string changeLogXml = ChangeLog.MakeRecordChangeLog(partnerDataSet.Partner);

      // deleted rows
      partnerClientNoTableAdapter.Update(partnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Deleted));
      // Selecting only DataViewRowState.Deleted limits these calls to deletions. Channel tables go
      // before their department tables, and all of them before the Partner update.
      departmentChannelTableAdapter.Update(partnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Deleted));
      departmentTableAdapter.Update(partnerDataSet.Department.Select(null, null, DataViewRowState.Deleted));
      seatDepartmentChannelTableAdapter.Update(partnerDataSet.SeatDepartmentChannel.Select(null, null, DataViewRowState.Deleted));
      seatDepartmentTableAdapter.Update(partnerDataSet.SeatDepartment.Select(null, null, DataViewRowState.Deleted));
      avatarCategoryTableAdapter.Update(partnerDataSet.AvatarCategory.Select(null, null, DataViewRowState.Deleted));

      // The whole Partner table is written in one call, which covers its added, modified and
      // deleted rows.
      partnerTableAdapter.Update(partnerDataSet.Partner);
      // avatarId stays 0 when there is no partner row or when its AvatarId is DBNull or not an
      // int. The value is read from the row after the update above.
      int avatarId = 0;
      if (partnerDataSet.Partner.Count > 0)
      {
        object avatarIdValue = partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.AvatarIdColumn];
        if (avatarIdValue is Int32)
        {
          int id = (Int32)avatarIdValue;
          avatarId = id;
        }
      }
      // Each current AvatarCategory row whose AvatarId differs from the partner's is pointed at
      // it. With avatarId 57, the filter is "AvatarId <> 57" and a row holding 12 becomes 57. This
      // runs before the updates below, so category rows are written with that avatar.
      foreach (PartnerDataSet.AvatarCategoryRow avatarCategoryRow in partnerDataSet.AvatarCategory.Select(String.Format("AvatarId <> {0}", avatarId), null, DataViewRowState.CurrentRows).Cast<PartnerDataSet.AvatarCategoryRow>())
      {
        avatarCategoryRow.AvatarId = avatarId;
      }

      // modified rows
      partnerClientNoTableAdapter.Update(partnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
      // For each table, modified rows are sent before added ones. A department table is written
      // before its channel table, so new channels follow their departments.
      partnerClientNoTableAdapter.Update(partnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Added));
      departmentTableAdapter.Update(partnerDataSet.Department.Select(null, null, DataViewRowState.ModifiedCurrent));
      departmentTableAdapter.Update(partnerDataSet.Department.Select(null, null, DataViewRowState.Added));
      departmentChannelTableAdapter.Update(partnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
      departmentChannelTableAdapter.Update(partnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Added));
      seatDepartmentTableAdapter.Update(partnerDataSet.SeatDepartment.Select(null, null, DataViewRowState.ModifiedCurrent));
      seatDepartmentTableAdapter.Update(partnerDataSet.SeatDepartment.Select(null, null, DataViewRowState.Added));
      seatDepartmentChannelTableAdapter.Update(partnerDataSet.SeatDepartmentChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
      seatDepartmentChannelTableAdapter.Update(partnerDataSet.SeatDepartmentChannel.Select(null, null, DataViewRowState.Added));
      avatarCategoryTableAdapter.Update(partnerDataSet.AvatarCategory.Select(null, null, DataViewRowState.ModifiedCurrent));
      avatarCategoryTableAdapter.Update(partnerDataSet.AvatarCategory.Select(null, null, DataViewRowState.Added));

      // Insert change log if any
      ChangeLog.StoreRecordChangeLog(changeLogXml, avatarId, ContoUser.Id, Connection, Transaction);
    }
    #endregion

    #region SetupBindingSource
    /// <summary>
    /// Chains the binding sources into master-detail views. A detail source uses a relation name as
    /// its DataMember and a parent binding source as its DataSource, so it follows the parent's
    /// current row. Lookup sources bind directly to whole reference tables.
    /// </summary>
    private void SetupBindingSource()
    {
      partnerBindingSource.DataMember = "Partner";
      partnerBindingSource.DataSource = partnerDataSet;

      partnerClientNoBindingSource.DataMember = "fPartnerClientNoPartner";
      partnerClientNoBindingSource.DataSource = partnerBindingSource;

      seatDepartmentBindingSource.DataMember = "fSeatDepartmentPartner";
      seatDepartmentBindingSource.DataSource = partnerBindingSource;
      seatDepartmentChannelBindingSource.DataMember = "fSeatDepartmentChannelSeatDepartment";
      seatDepartmentChannelBindingSource.DataSource = seatDepartmentBindingSource;
      seatDepartmentContactBindingSource.DataMember = "fSeatDepartmentContactSeatDepartment";
      seatDepartmentContactBindingSource.DataSource = seatDepartmentBindingSource;

      departmentBindingSource.DataMember = "fDepartmentPartner";
      departmentBindingSource.DataSource = partnerBindingSource;
      departmentChannelBindingSource.DataMember = "fDepartmentChannelDepartment";
      departmentChannelBindingSource.DataSource = departmentBindingSource;
      departmentContactBindingSource.DataMember = "fDepartmentContactDepartment";
      departmentContactBindingSource.DataSource = departmentBindingSource;

      // set up reference lookup bindings
      realAddrCountryBindingSource.DataMember = "Country";
      realAddrCountryBindingSource.DataSource = partnerDataSet;

      languageBindingSource.DataMember = "Language";
      languageBindingSource.DataSource = partnerDataSet;

      postAddrCountryBindingSource.DataMember = "Country";
      postAddrCountryBindingSource.DataSource = partnerDataSet;

      clientNoBindingSource.DataMember = "ClientNo";
      clientNoBindingSource.DataSource = partnerDataSet;

      seatRealAddrCountryBindingSource.DataMember = "Country";
      seatRealAddrCountryBindingSource.DataSource = partnerDataSet;

      seatPostAddrCountryBindingSource.DataMember = "Country";
      seatPostAddrCountryBindingSource.DataSource = partnerDataSet;

      bankBindingSource.DataMember = "Bank";
      bankBindingSource.DataSource = partnerDataSet;

      // Bank accounts are the only source here that is explicitly set to allow new rows.
      partnerBankAccountBindingSource.AllowNew = true;
      partnerBankAccountBindingSource.DataMember = "fPartnerBankAccountPartner";
      partnerBankAccountBindingSource.DataSource = partnerBindingSource;

      priceTypeBindingSource.DataMember = "PriceType";
      priceTypeBindingSource.DataSource = partnerDataSet;

      paymentBindingSource.DataMember = "Payment";
      paymentBindingSource.DataSource = partnerDataSet;
    }
    #endregion

    /// <summary>
    /// Holds every table this class reads and writes; Load replaces it, or the dataset constructor
    /// assigns it from the caller.
    /// </summary>
    public PartnerDataSet partnerDataSet { get; protected set; }

    /// <summary>
    /// One table adapter per stored table; Load uses them to fill and Store to update.
    /// </summary>
    private readonly PartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new PartnerDataSetTableAdapters.PartnerTableAdapter();
    private readonly PartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter = new PartnerDataSetTableAdapters.DepartmentTableAdapter();
    private readonly PartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter = new PartnerDataSetTableAdapters.DepartmentChannelTableAdapter();
    private readonly PartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter = new PartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
    private readonly PartnerDataSetTableAdapters.SeatDepartmentTableAdapter seatDepartmentTableAdapter = new PartnerDataSetTableAdapters.SeatDepartmentTableAdapter();
    private readonly PartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter seatDepartmentChannelTableAdapter = new PartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter();
    private readonly PartnerDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter = new PartnerDataSetTableAdapters.AvatarCategoryTableAdapter();

    /// <summary>
    /// Binding sources are protected, so derived classes can use them once SetupBindingSource has
    /// linked them.
    /// </summary>
    protected BindingSource partnerBindingSource = new BindingSource();
    protected BindingSource partnerClientNoBindingSource = new BindingSource();
    protected BindingSource seatDepartmentBindingSource = new BindingSource();
    protected BindingSource seatDepartmentChannelBindingSource = new BindingSource();
    protected BindingSource seatDepartmentContactBindingSource = new BindingSource();
    protected BindingSource departmentBindingSource = new BindingSource();
    protected BindingSource departmentChannelBindingSource = new BindingSource();
    protected BindingSource departmentContactBindingSource = new BindingSource();
    protected BindingSource realAddrCountryBindingSource = new BindingSource();
    protected BindingSource languageBindingSource = new BindingSource();
    protected BindingSource postAddrCountryBindingSource = new BindingSource();
    protected BindingSource clientNoBindingSource = new BindingSource();
    protected BindingSource seatRealAddrCountryBindingSource = new BindingSource();
    protected BindingSource seatPostAddrCountryBindingSource = new BindingSource();
    protected BindingSource bankBindingSource = new BindingSource();
    protected BindingSource clientBindingSource = new BindingSource();
    protected BindingSource partnerBankAccountBindingSource = new BindingSource();
    protected BindingSource priceTypeBindingSource = new BindingSource();
    protected BindingSource paymentBindingSource = new BindingSource();

    /// <summary>
    /// Id of the partner to load; a value below 1 means a new partner.
    /// </summary>
    protected int mId;
    protected int mdepartmentId;

    // Partner.Address.Breakdown
    private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
  }
}
