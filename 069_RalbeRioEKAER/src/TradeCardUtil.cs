/*
 * Static helpers that keep the EKAER trade card header row, its service-side info object and the
 * database in step. The trade-type helpers validate a voucher transaction type id and map it,
 * together with the stock move side, to a trade type. CreateTradeCard builds an in-memory draft
 * card with column defaults and a placeholder header row. The Store methods write status, number
 * and operation columns straight to dbo.EKAERTradeCard in the caller's transaction.
 * UpdateTradeCardRow and UpdateTradeCardInfo copy fields between the typed row and an
 * EKAERTradeCardInfo in opposite directions. The Fill methods populate seller or destination data
 * from a division row, and vehicle and carrier data from the own-vehicle tables.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Util;

namespace RalbeRio.EKAER
{
  /// <summary>
  /// A szállítólevél segédobjektuma.
  /// </summary>
  public class TradeCardUtil
  {
    /// <summary>
    /// NumberCleaner objektum.
    /// </summary>
    private static readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public TradeCardUtil()
    {
    }

    /// <summary>
    /// Tranzakciótípus konvertálása a tranzakciótípus azonosítójából.
    /// </summary>
    /// <param name="typeId">Azonosító.</param>
    /// <returns>A konvertált tranzakciótípus.</returns>
    private static VoucherTransactionType GetVoucherTransactionType(int typeId)
    {
      // Enum.IsDefined accepts only values that match a declared member, so an id with no member
      // throws here instead of becoming an undeclared enum value through the cast.
      if (Enum.IsDefined(typeof(VoucherTransactionType), typeId))
      {
        return (VoucherTransactionType) typeId;
      }

      throw new ArgumentOutOfRangeException("typeId", typeId, string.Format("Value '{0}' is not member of {1}", typeId, "type"));
    }

    /// <summary>
    /// Szállítólevél tranzakció típus konvertálása a tranzakciótípusból és a készlet mozgás irányából.
    /// </summary>
    /// <param name="voucherTransactionType">Tranzakció típus.</param>
    /// <param name="stockMoveSide">Készlet mozgás iránya.</param>
    /// <returns>A konvertált szállítólevél tranzakció típus.</returns>
    public static EKAERTradeType.Value GetTradeType(VoucherTransactionType voucherTransactionType, int stockMoveSide)
    {
      // A domestic transaction keeps this default whatever the stock side.
      EKAERTradeType.Value result = EKAERTradeType.Value.Domestic;
      // Example: EU with side 1 gives Import, EU with side 2 gives Export, and Domestic with any
      // side stays Domestic.
      switch (voucherTransactionType)
      {
        case VoucherTransactionType.Domestic: // Belföldi.
          break;
        case VoucherTransactionType.EU: // Közösségi.
          // Stock side 1 (incoming) gives Import; every other side value, including 0 or
          // negative, gives Export.
          result = (stockMoveSide == 1) ? EKAERTradeType.Value.Import : EKAERTradeType.Value.Export;
          break;
        default:
          // Only Domestic and EU are supported; any other transaction type throws.
          throw new ArgumentOutOfRangeException("voucherTransactionType");
      }

      return result;
    }

    /// <summary>
    /// Szállítólevél tranzakció típus konvertálása a tranzakciótípus azonosítójából és a készlet mozgás irányából.
    /// </summary>
    /// <param name="transactionTypeId">Azonosító.</param>
    /// <param name="stockMoveSide">Készlet mozgás iránya.</param>
    /// <returns>A konvertált szállítólevél tranzakció típus.</returns>
    public static EKAERTradeType.Value GetTradeType(int transactionTypeId, int stockMoveSide)
    {
      // The id is validated first, so an unknown id throws from GetVoucherTransactionType before
      // any trade type is derived.
      return GetTradeType(GetVoucherTransactionType(transactionTypeId), stockMoveSide);

    }

    /// <summary>
    /// Szállítólevél objektum létrehozása.
    /// </summary>
    /// <param name="connection">Az adatbázis kapcsolat.</param>
    /// <param name="transaction">Az adatbázis tranzakció.</param>
    /// <param name="tradeCardInfo">Az információs objektum.</param>
    /// <returns>Szállítólevél objektum.</returns>
    public static TradeCard CreateTradeCard(SqlConnection connection, SqlTransaction transaction, EKAERTradeCardInfo tradeCardInfo = null)
    {
      // Szállítólevél létrehozása.
      TradeCard result = new TradeCard(connection, transaction);
      // The column defaults and the header row below are applied to result.TradeCardDataSet only
      // after CreateNew has run.
      result.CreateNew();

      // Constraints stay off while the defaults and the placeholder row go in. Re-enabling them at
      // 196 validates everything at once, and DataSet raises ConstraintException at that point if
      // any row breaks a constraint.
      result.TradeCardDataSet.EnforceConstraints = false;

      // Alapértékeket állítok.
      result.TradeCardDataSet.EKAERTradeCard.TypeIdColumn.DefaultValue = (int) TradeCardType.Value.Draft;
      result.TradeCardDataSet.EKAERTradeCard.TradeTypeColumn.DefaultValue = (int) EKAERTradeType.Value.Domestic;
      result.TradeCardDataSet.EKAERTradeCard.TradeReasonColumn.DefaultValue = (int) EKAERTradeReason.Value.Sell;
      result.TradeCardDataSet.EKAERTradeCard.OperationStateColumn.DefaultValue = (int) OperationState.Value.Initial;
      result.TradeCardDataSet.EKAERTradeCard.TradeCardStatusColumn.DefaultValue = (int) EKAERTradeCardStatus.Value.None;
      result.TradeCardDataSet.EKAERTradeCard.ModByCarrierEnabledColumn.DefaultValue = false;
      result.TradeCardDataSet.EKAERTradeCard.UnloadReporterColumn.DefaultValue = (int) EKAERUnloadReporter.Value.Seller;

      TradeCardDataSet.EKAERTradeCardRow tradeCardRow = result.TradeCardDataSet.EKAERTradeCard.NewEKAERTradeCardRow();
      // The header gets the fixed Id -1, and that same value is used below as the link-table
      // default.
      tradeCardRow.Id = -1;
      result.TradeCardDataSet.EKAERTradeCard.AddEKAERTradeCardRow(tradeCardRow);

      result.TradeCardDataSet.EnforceConstraints = true;

      // auto fk tradecardid
      result.TradeCardDataSet.EKAERTradeCardLink.TradeCardIdColumn.DefaultValue = tradeCardRow.Id;

      if (tradeCardInfo != null)
      {
        // When info is supplied it is applied after the header row exists. Without it the card
        // keeps only the defaults set above.
        result.UpdateTradeCardInfo(tradeCardInfo);
      }

      return result;
    }

    /// <summary>
    /// Szállítólevél státusz mentése.
    /// </summary>
    /// <param name="id">Szállítólevél belső azonosító.</param>
    /// <param name="tradeCardStatus">A szállítólevél státusza.</param>
    /// <param name="tradeCardInfoXml">XML string.</param>
    /// <param name="connection">SqlConnection objektum.</param>
    /// <param name="transaction">SqlTransaction objektum.</param>
    public static void StoreTradeCardStatus(int id, EKAERTradeCardStatus.Value tradeCardStatus, string tradeCardInfoXml, SqlConnection connection, SqlTransaction transaction)
    {
      // Only Inactive and Finalized set @DeleteLinks to 1. In that case the DELETE in the batch
      // removes this card's EKAERTradeCardLink rows. For any other status the AND condition is
      // false and the links stay.
      bool isInactiveStatus = false;
      if ((tradeCardStatus == EKAERTradeCardStatus.Value.Inactive) || (tradeCardStatus == EKAERTradeCardStatus.Value.Finalized))
      {
        isInactiveStatus = true;
      }
      using (SqlCommand command = new SqlCommand())
      {
        #region T-SQL
        command.Connection = connection;
        command.Transaction = transaction;
        command.CommandTimeout = 500;
        // Both statements run as one batch on the caller's transaction. TradeCardStatusTime comes
        // from the server's GETDATE(), not from a client clock.
        command.CommandText = @"--declare @Id int = 1;
--declare @TradeCardStatus int = 1;
--declare @TradeCardInfo nvarchar(max);

UPDATE dbo.EKAERTradeCard SET
  TradeCardStatus = @TradeCardStatus
  ,TradeCardStatusTime = GETDATE()
  ,TradeCardInfo = @TradeCardInfo
WHERE 
  EKAERTradeCard.Id = @Id;
-- Inaktív státusz esetén bontom a kapcsolatot, hogy a szállítólevél szabadon módosítható legyen.
DELETE FROM dbo.EKAERTradeCardLink WHERE (TradeCardId = @Id) AND (@DeleteLinks = 1);";
        #endregion

        command.Parameters.AddWithValue("@Id", id);
        command.Parameters.AddWithValue("@TradeCardStatus", (int) tradeCardStatus);
        command.Parameters.AddWithValue("@TradeCardInfo", tradeCardInfoXml);
        // The bool is sent as a bit parameter and compared with 1 in the DELETE's WHERE clause.
        command.Parameters.AddWithValue("@DeleteLinks", isInactiveStatus);

        using (new LocalOpen(command.Connection))
        {
          command.ExecuteNonQuery();
        }
      }
    }

    /// <summary>
    /// Szállítólevél szám mentése.
    /// </summary>
    /// <param name="id">Szállítólevél belső azonosító.</param>
    /// <param name="tradeCardNumber">Beállítandó szám.</param>
    /// <param name="tradeCardStatus">A szállítólevél státusza.</param>
    /// <param name="tradeCardInfoXml">XML string.</param>
    /// <param name="connection">SqlConnection objektum.</param>
    /// <param name="transaction">SqlTransaction objektum.</param>
    public static void StoreTradeCardNumber(int id, string tradeCardNumber, EKAERTradeCardStatus.Value tradeCardStatus, string tradeCardInfoXml, SqlConnection connection, SqlTransaction transaction)
    {
      using (SqlCommand command = new SqlCommand())
      {
        #region T-SQL
        command.Connection = connection;
        command.Transaction = transaction;
        command.CommandTimeout = 500;
        // Besides the status and info columns that StoreTradeCardStatus also sets, this writes
        // VoucherNum and sets VoucherDate to the server's GETDATE(). It never deletes link rows,
        // whatever the status.
        command.CommandText = @"--declare @Id int = 1;
--declare @TradeCardStatus int = 1;
--declare @TradeCardInfo nvarchar(max);

UPDATE dbo.EKAERTradeCard SET
  VoucherNum = @VoucherNum
  ,VoucherDate = GETDATE()
  ,TradeCardStatus = @TradeCardStatus
  ,TradeCardStatusTime = GETDATE()
  ,TradeCardInfo = @TradeCardInfo
WHERE 
  EKAERTradeCard.Id = @Id;";
        #endregion

        // Parameters are bound by name, so the order in which they are added does not matter to
        // the statement.
        command.Parameters.AddWithValue("@VoucherNum", tradeCardNumber);
        command.Parameters.AddWithValue("@Id", id);
        command.Parameters.AddWithValue("@TradeCardStatus", (int) tradeCardStatus);
        command.Parameters.AddWithValue("@TradeCardInfo", tradeCardInfoXml);

        using (new LocalOpen(command.Connection))
        {
          command.ExecuteNonQuery();
        }
      }
    }

    /// <summary>
    /// Szállítólevél EKAER szintű státuszainak mentése.
    /// </summary>
    /// <param name="tradeCardId">Szállítólevél belső azonosító.</param>
    /// <param name="ekaerOperation">EKAER riportnak megadott művelet típus.</param>
    /// <param name="operationState">A művelet állapota.</param>
    /// <param name="message">Üzenet.</param>
    /// <param name="connection">SqlConnection objektum.</param>
    /// <param name="transaction">SqlTransaction objektum.</param>
    public static void StoreEKAEROperation(int tradeCardId, EKAERTradeCardOperation.Value ekaerOperation, OperationState.Value operationState, string message, SqlConnection connection, SqlTransaction transaction)
    {
      using (SqlCommand command = new SqlCommand())
      {
        #region T-SQL
        command.Connection = connection;
        command.Transaction = transaction;
        command.CommandTimeout = 500;
        // OperationTime is taken from the server's GETDATE() at execution, not from the caller.
        command.CommandText = @"UPDATE dbo.EKAERTradeCard SET
  EKAEROperation = @EKAEROperation
  ,OperationState = @OperationState
  ,OperationTime = GETDATE()
  ,OperationMessage = @OperationMessage
WHERE 
  EKAERTradeCard.Id = @TradeCardId;";
        #endregion

        command.Parameters.AddWithValue("@TradeCardId", tradeCardId);
        command.Parameters.AddWithValue("@EKAEROperation", (int) ekaerOperation);
        command.Parameters.AddWithValue("@OperationState", (int) operationState);
        // A null, empty or whitespace-only message is stored as SQL NULL rather than as text. For
        // example, a message of "  " becomes NULL in OperationMessage.
        if (string.IsNullOrWhiteSpace(message))
        {
          command.Parameters.AddWithValue("@OperationMessage", DBNull.Value);
        }
        else
        {
          command.Parameters.AddWithValue("@OperationMessage", message);
        }

        using (new LocalOpen(command.Connection))
        {
          command.ExecuteNonQuery();
        }
      }
    }

    /// <summary>
    /// Az EKAERTradeCardRow-t frissíti EKAERTradeCardInfo objektum alapján.
    /// </summary>
    /// <param name="tradeCardRow">Ref paraméter - módosítandó EKAERTradeCardRow.</param>
    /// <param name="tradeCardInfo">EKAERTradeCardInfo objektum.</param>
    /// <param name="serverTimeStamp">A szerver időbélyege.</param>
    public static void UpdateTradeCardRow(ref TradeCardDataSet.EKAERTradeCardRow tradeCardRow, EKAERTradeCardInfo tradeCardInfo, DateTime serverTimeStamp)
    {
      // A null info throws ArgumentNullException, while a null row throws a plain Exception. Both
      // checks run before any column is touched.
      if (tradeCardInfo == null)
      {
        throw new ArgumentNullException("tradeCardInfo");
      }

      if (tradeCardRow == null)
      {
        throw new Exception("tradeCardRow is null");
      }

      // Every column below is assigned only when it is null or differs from the info value, so
      // values that already match are not rewritten.
      if (tradeCardRow.IsVoucherNumNull() || (tradeCardRow.VoucherNum != tradeCardInfo.TCN))
      {
        tradeCardRow.VoucherNum = tradeCardInfo.TCN;
      }

      // A missing InsDate leaves VoucherDate as it is. By contrast, a missing LoadDate or
      // ArrivalDate below clears its column.
      if (tradeCardInfo.InsDate.HasValue)
      {
        if (tradeCardRow.IsVoucherDateNull() || (tradeCardRow.VoucherDate != tradeCardInfo.InsDate.Value))
        {
          tradeCardRow.VoucherDate = tradeCardInfo.InsDate.Value;
        }
      }

      // TradeType, ModByCarrierEnabled, UnloadReporter and TradeCardStatus are read without a null
      // test, so the row must already hold values for them. CreateTradeCard's column defaults
      // supply these for new cards.
      if (tradeCardRow.TradeType != (int) tradeCardInfo.TradeType)
      {
        tradeCardRow.TradeType = (int) tradeCardInfo.TradeType;
      }

      if (tradeCardRow.ModByCarrierEnabled != tradeCardInfo.ModByCarrierEnabled)
      {
        tradeCardRow.ModByCarrierEnabled = tradeCardInfo.ModByCarrierEnabled;
      }

      if (tradeCardRow.IsCarrierNameNull() || (tradeCardRow.CarrierName != tradeCardInfo.CarrierText))
      {
        tradeCardRow.CarrierName = tradeCardInfo.CarrierText;
      }

      if (tradeCardRow.IsCarrierEKAERIdNull() || (tradeCardRow.CarrierEKAERId != tradeCardInfo.Carrier))
      {
        tradeCardRow.CarrierEKAERId = tradeCardInfo.Carrier;
      }

      if (tradeCardRow.IsSellerNameNull() || (tradeCardRow.SellerName != tradeCardInfo.SellerName))
      {
        tradeCardRow.SellerName = tradeCardInfo.SellerName;
      }

      if (tradeCardRow.IsSellerVATNumberNull() || (tradeCardRow.SellerVATNumber != tradeCardInfo.SellerVatNumber))
      {
        tradeCardRow.SellerVATNumber = tradeCardInfo.SellerVatNumber;
      }

      if (tradeCardRow.IsSellerCountryIdNull() || (tradeCardRow.SellerCountryId != tradeCardInfo.SellerCountry))
      {
        tradeCardRow.SellerCountryId = tradeCardInfo.SellerCountry;
      }

      if (tradeCardRow.IsSellerAddressNull() || (tradeCardRow.SellerAddress != tradeCardInfo.SellerAddress))
      {
        tradeCardRow.SellerAddress = tradeCardInfo.SellerAddress;
      }

      if (tradeCardRow.IsDestinationNameNull() || (tradeCardRow.DestinationName != tradeCardInfo.DestinationName))
      {
        tradeCardRow.DestinationName = tradeCardInfo.DestinationName;
      }

      if (tradeCardRow.IsDestinationVATNumberNull() || (tradeCardRow.DestinationVATNumber != tradeCardInfo.DestinationVatNumber))
      {
        tradeCardRow.DestinationVATNumber = tradeCardInfo.DestinationVatNumber;
      }

      if (tradeCardRow.IsDestinationCountryIdNull() || (tradeCardRow.DestinationCountryId != tradeCardInfo.DestinationCountry))
      {
        tradeCardRow.DestinationCountryId = tradeCardInfo.DestinationCountry;
      }

      if (tradeCardRow.IsDestinationAddressNull() || (tradeCardRow.DestinationAddress != tradeCardInfo.DestinationAddress))
      {
        tradeCardRow.DestinationAddress = tradeCardInfo.DestinationAddress;
      }

      if (tradeCardRow.UnloadReporter != (int) tradeCardInfo.UnloadReporter)
      {
        tradeCardRow.UnloadReporter = (int) tradeCardInfo.UnloadReporter;
      }

      if (tradeCardInfo.LoadDate.HasValue)
      {
        if (tradeCardRow.IsLoadDateNull() || (tradeCardRow.LoadDate != tradeCardInfo.LoadDate.Value))
        {
          tradeCardRow.LoadDate = tradeCardInfo.LoadDate.Value;
        }
      }
      else
      {
        tradeCardRow.SetLoadDateNull();
      }

      if (tradeCardInfo.ArrivalDate.HasValue)
      {
        if (tradeCardRow.IsArrivalDateNull() || (tradeCardRow.ArrivalDate != tradeCardInfo.ArrivalDate.Value))
        {
          tradeCardRow.ArrivalDate = tradeCardInfo.ArrivalDate.Value;
        }
      }
      else
      {
        tradeCardRow.SetArrivalDateNull();
      }

      // A null Vehicle clears both plate and country. Otherwise each part is compared and copied
      // on its own; Vehicle2 is handled the same way below.
      if (tradeCardInfo.Vehicle == null)
      {
        tradeCardRow.SetVehiclePlateNumberNull();
        tradeCardRow.SetVehicleCountryNull();
      }
      else
      {
        if (tradeCardRow.IsVehiclePlateNumberNull() || (tradeCardRow.VehiclePlateNumber != tradeCardInfo.Vehicle.PlateNumber))
        {
          tradeCardRow.VehiclePlateNumber = tradeCardInfo.Vehicle.PlateNumber;
        }

        if (tradeCardRow.IsVehicleCountryNull() || (tradeCardRow.VehicleCountry != tradeCardInfo.Vehicle.Country))
        {
          tradeCardRow.VehicleCountry = tradeCardInfo.Vehicle.Country;
        }
      }

      if (tradeCardInfo.Vehicle2 == null)
      {
        tradeCardRow.SetVehicle2PlateNumberNull();
        tradeCardRow.SetVehicle2CountryNull();
      }
      else
      {
        if (tradeCardRow.IsVehicle2PlateNumberNull() || (tradeCardRow.Vehicle2PlateNumber != tradeCardInfo.Vehicle2.PlateNumber))
        {
          tradeCardRow.Vehicle2PlateNumber = tradeCardInfo.Vehicle2.PlateNumber;
        }

        if (tradeCardRow.IsVehicle2CountryNull() || (tradeCardRow.Vehicle2Country != tradeCardInfo.Vehicle2.Country))
        {
          tradeCardRow.Vehicle2Country = tradeCardInfo.Vehicle2.Country;
        }
      }

      // The whole info object is serialized with ToXml(false) and kept in TradeCardInfo, so this
      // column carries the same data as the individual columns set above.
      string tradeCardInfoXml = tradeCardInfo.ToXml(false);
      if (tradeCardRow.IsTradeCardInfoNull() || (tradeCardRow.TradeCardInfo != tradeCardInfoXml))
      {
        tradeCardRow.TradeCardInfo = tradeCardInfoXml;
      }

      // The status time changes only when the status value changes, and it takes the server
      // timestamp passed in. An unchanged status keeps its earlier time.
      if (tradeCardRow.TradeCardStatus != (int) tradeCardInfo.Status)
      {
        tradeCardRow.TradeCardStatus = (int) tradeCardInfo.Status;
        tradeCardRow.TradeCardStatusTime = serverTimeStamp;
      }
    }

    /// <summary>
    /// Az EKAERTradeCardInfo-t frissíti EKAERTradeCardRow objektum alapján.
    /// </summary>
    /// <param name="tradeCardRow">EKAERTradeCardRow objektum.</param>
    /// <param name="tradeCardInfo">Ref paraméter - módosítandó EKAERTradeCardInfo.</param>
    public static void UpdateTradeCardInfo(TradeCardDataSet.EKAERTradeCardRow tradeCardRow, ref EKAERTradeCardInfo tradeCardInfo)
    {
      if (tradeCardInfo == null)
      {
        throw new ArgumentNullException("tradeCardInfo");
      }

      if (tradeCardRow == null)
      {
        throw new Exception("tradeCardRow is null");
      }

      // This is the reverse copy: every info field is overwritten, and a null column becomes null
      // on the info. Unlike UpdateTradeCardRow, a null VoucherDate here also clears InsDate.
      tradeCardInfo.TCN = tradeCardRow.IsVoucherNumNull() ? (string) null : tradeCardRow.VoucherNum;
      tradeCardInfo.InsDate = tradeCardRow.IsVoucherDateNull() ? (DateTime?) null : tradeCardRow.VoucherDate;
      tradeCardInfo.TradeType = EKAERTradeType.FromInt(tradeCardRow.TradeType);
      tradeCardInfo.ModByCarrierEnabled = tradeCardRow.ModByCarrierEnabled;
      tradeCardInfo.CarrierText = tradeCardRow.IsCarrierNameNull() ? (string) null : tradeCardRow.CarrierName;
      tradeCardInfo.Carrier = tradeCardRow.IsCarrierEKAERIdNull() ? (string) null : tradeCardRow.CarrierEKAERId;
      tradeCardInfo.SellerName = tradeCardRow.IsSellerNameNull() ? (string) null : tradeCardRow.SellerName;
      tradeCardInfo.SellerVatNumber = tradeCardRow.IsSellerVATNumberNull() ? (string) null : tradeCardRow.SellerVATNumber;
      tradeCardInfo.SellerCountry = tradeCardRow.IsSellerCountryIdNull() ? (string) null : tradeCardRow.SellerCountryId;
      tradeCardInfo.SellerAddress = tradeCardRow.IsSellerAddressNull() ? (string) null : tradeCardRow.SellerAddress;
      tradeCardInfo.DestinationName = tradeCardRow.IsDestinationNameNull() ? (string) null : tradeCardRow.DestinationName;
      tradeCardInfo.DestinationVatNumber = tradeCardRow.IsDestinationVATNumberNull() ? (string) null : tradeCardRow.DestinationVATNumber;
      tradeCardInfo.DestinationCountry = tradeCardRow.IsDestinationCountryIdNull() ? (string) null : tradeCardRow.DestinationCountryId;
      tradeCardInfo.DestinationAddress = tradeCardRow.IsDestinationAddressNull() ? (string) null : tradeCardRow.DestinationAddress;
      tradeCardInfo.UnloadReporter = EKAERUnloadReporter.FromInt(tradeCardRow.UnloadReporter);
      tradeCardInfo.LoadDate = tradeCardRow.IsLoadDateNull() ? (DateTime?) null : tradeCardRow.LoadDate;
      tradeCardInfo.ArrivalDate = tradeCardRow.IsArrivalDateNull() ? (DateTime?) null : tradeCardRow.ArrivalDate;

      // A vehicle object is created only when the plate column has a value. A plate without a
      // country gives a vehicle whose Country is null, and a country without a plate is dropped.
      if (tradeCardRow.IsVehiclePlateNumberNull())
      {
        tradeCardInfo.Vehicle = null;
      }
      else
      {
        tradeCardInfo.Vehicle = new EKAERVehicle
        {
          PlateNumber = tradeCardRow.VehiclePlateNumber
          ,Country = tradeCardRow.IsVehicleCountryNull() ? (string) null : tradeCardRow.VehicleCountry
        };
      }

      if (tradeCardRow.IsVehicle2PlateNumberNull())
      {
        tradeCardInfo.Vehicle2 = null;
      }
      else
      {
        tradeCardInfo.Vehicle2 = new EKAERVehicle
        {
          PlateNumber = tradeCardRow.Vehicle2PlateNumber
          ,Country = tradeCardRow.IsVehicle2CountryNull() ? (string) null : tradeCardRow.Vehicle2Country
        };
      }

      // The status is converted through EKAERTradeCardStatus.FromInt from the stored int, just as
      // TradeType and UnloadReporter are above.
      tradeCardInfo.Status = EKAERTradeCardStatus.FromInt(tradeCardRow.TradeCardStatus);
    }

    /// <summary>
    /// Szállítólevél fejléc kitöltése partner adataival.
    /// </summary>
    /// <param name="tradeCardTable">A szálítólevél fejléc tábla objektum.</param>
    /// <param name="tradeCardRow">A szállítólevél fejlécet tartalmazó EKAERTradeCardRow típusú sor objektum.</param>
    /// <param name="divisionInfoTable">A "DivisionInfo" query eredménye.</param>
    /// <param name="divisionInfoRow">A DivisionInfo tábla egy sora.</param>
    public static void FillTradeCardByDivisionInfo(TradeCardDataSet.EKAERTradeCardDataTable tradeCardTable, TradeCardDataSet.EKAERTradeCardRow tradeCardRow, DivisionLookupDataSet.DivisionInfoDataTable divisionInfoTable, DivisionLookupDataSet.DivisionInfoRow divisionInfoRow)
    {
      string divisionCountryId = divisionInfoRow.RealCountryId;
      bool isDomesticAddress = "HU".Equals(divisionCountryId, StringComparison.InvariantCultureIgnoreCase);
      // For a HU address, compared case-insensitively, the group VAT number is preferred and the
      // plain VAT number is the fallback. Any other country uses the EU VAT number, or null if it
      // is missing. For example, country "hu" with no group number but a VAT number uses the VAT
      // number.
      string vatNumber = isDomesticAddress ? divisionInfoRow.IsVATNumberGroupNull() ? (divisionInfoRow.IsVATNumberNull() ? null : divisionInfoRow.VATNumber) : divisionInfoRow.VATNumberGroup : divisionInfoRow.IsVATNumberEUNull() ? null : divisionInfoRow.VATNumberEU;

      // An Import trade card fills the destination side; Export and Domestic fill the seller
      // side. Any other trade type changes nothing.
      switch (tradeCardRow.TradeType)
      {
        case (int) EKAERTradeType.Value.Import:
          // These untyped indexers copy values by column, so a DBNull in the division row is
          // written as DBNull instead of throwing the way typed accessors would.
          tradeCardRow[tradeCardTable.DestinationDivisionIdColumn] = divisionInfoRow[divisionInfoTable.IdColumn];
          tradeCardRow[tradeCardTable.DestinationNameColumn] = divisionInfoRow[divisionInfoTable.VoucherNameColumn];
          // The selected VAT number passes through the shared NumberCleaner together with the
          // domestic flag. The same call is used on the seller side below.
          tradeCardRow[tradeCardTable.DestinationVATNumberColumn] = NumberCleaner.CleanValue(vatNumber, isDomesticAddress);
          tradeCardRow[tradeCardTable.DestinationCountryIdColumn] = divisionCountryId;
          tradeCardRow[tradeCardTable.DestinationAddressColumn] = divisionInfoRow[divisionInfoTable.RealAddressColumn];
          break;
        case (int) EKAERTradeType.Value.Export:
        case (int) EKAERTradeType.Value.Domestic:
          tradeCardRow[tradeCardTable.SellerDivisionIdColumn] = divisionInfoRow[divisionInfoTable.IdColumn];
          tradeCardRow[tradeCardTable.SellerNameColumn] = divisionInfoRow[divisionInfoTable.VoucherNameColumn];
          tradeCardRow[tradeCardTable.SellerVATNumberColumn] = NumberCleaner.CleanValue(vatNumber, isDomesticAddress);
          tradeCardRow[tradeCardTable.SellerCountryIdColumn] = divisionCountryId;
          tradeCardRow[tradeCardTable.SellerAddressColumn] = divisionInfoRow[divisionInfoTable.RealAddressColumn];
          break;
      }
    }

    /// <summary>
    /// Szállítólevél fejléc kitöltése saját gépjárműveim adataival.
    /// </summary>
    /// <param name="tradeCard">A szállítólevél fejlécet tartalmazó TradeCard objektum.</param>
    /// <param name="avatarId">A saját gépjármű azonosítója.</param>
    /// <param name="connection">Adatráabzis connection.</param>
    /// <param name="transaction">Adatbáziss transaction.</param>
    /// <param name="commandTimeout">Adatbázis muvleteket végrehajtó eljárás parancs timerút értéke másodpercben.</param>
    public static void FillVehicleInfoFromAvatarVehicle(TradeCard tradeCard, int avatarId, SqlConnection connection, SqlTransaction transaction, int commandTimeout)
    {
      // This overload forwards the card's header row, so both overloads fill the same columns.
      FillVehicleInfoFromAvatarVehicle(tradeCard.EKAERTradeCardRow, avatarId, connection, transaction, commandTimeout);
    }

    /// <summary>
    /// Szállítólevél fejléc kitöltése saját gépjárműveim adataival.
    /// </summary>
    /// <param name="tradeCardRow">A szállítólevél fejlécet tartalmazó EKAERTradeCardRow típusú sor objektum.</param>
    /// <param name="avatarId">A saját gépjármű azonosítója.</param>
    /// <param name="connection">Adatráabzis connection.</param>
    /// <param name="transaction">Adatbáziss transaction.</param>
    /// <param name="commandTimeout">Adatbázis muvleteket végrehajtó eljárás parancs timerút értéke másodpercben.</param>
    public static void FillVehicleInfoFromAvatarVehicle(TradeCardDataSet.EKAERTradeCardRow tradeCardRow, int avatarId, SqlConnection connection, SqlTransaction transaction, int commandTimeout)
    {
      DataTable avatarVehicleTable = new DataTable();
      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = connection;
        command.Transaction = transaction;
        // Timeouts under 500 seconds are raised to 500; for example, 30 becomes 500 and 900 stays
        // 900.
        command.CommandTimeout = commandTimeout < 500 ? 500 : commandTimeout;
        // The INNER JOIN on SystemDefault Id 1 returns no rows if that row is missing. PartnerName
        // and EKAERClientNo are NULL when there is no forwarder partner or no client number of the
        // configured kind.
        command.CommandText = @"SELECT 
  AvatarVehicle.AvatarId
  ,AvatarVehicle.Country
  ,AvatarVehicle.PlateNumber
  ,AvatarVehicle.VehicleType
  ,AvatarVehicle.VehicleId
  ,AvatarVehicle.UnladenMass
  ,AvatarVehicle.LadenMass
  ,AvatarVehicle.ForwarderPartnerId
  ,[Partner].[Name] AS PartnerName
  ,PartnerClientNo.[Value] AS EKAERClientNo
FROM
  dbo.AvatarVehicle
  INNER JOIN dbo.SystemDefault ON SystemDefault.Id = 1
  LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = AvatarVehicle.ForwarderPartnerId
  LEFT OUTER JOIN dbo.PartnerClientNo ON (PartnerClientNo.PartnerId = [Partner].Id) AND (PartnerClientNo.ClientNoId = SystemDefault.EKAERClientNoId)
WHERE
  AvatarVehicle.AvatarId = @AvatarId;";
        command.Parameters.AddWithValue("@AvatarId", avatarId);

        using (SqlDataAdapter adapter = new SqlDataAdapter(command))
        {
          adapter.Fill(avatarVehicleTable);
        }
      }

      // VehicleType 1 fills the first vehicle. If several rows match, only the first one returned
      // by Select is used. With no match the vehicle columns are left unchanged rather than
      // cleared.
      DataRow[] avatarVehicleRows = avatarVehicleTable.Select(string.Format("VehicleType = {0}", 1), null, DataViewRowState.CurrentRows);
      if ((avatarVehicleRows != null) && (avatarVehicleRows.Length > 0))
      {
        DataRow avatarVehicleRow = avatarVehicleRows[0];
        if (avatarVehicleRow != null)
        {
          // The direct casts require PlateNumber and Country to be non-null in the matched row.
          tradeCardRow.VehiclePlateNumber = (string) avatarVehicleRow["PlateNumber"];
          tradeCardRow.VehicleCountry = (string) avatarVehicleRow["Country"];

          // The "as string" cast turns DBNull into null. The carrier id, and then the carrier
          // name, are set only when a non-empty client number exists; otherwise the row's existing
          // carrier values are kept.
          string partnerClientNo = avatarVehicleRow["EKAERClientNo"] as string;
          if ((partnerClientNo != null) && !string.IsNullOrEmpty(partnerClientNo))
          {
            tradeCardRow.CarrierEKAERId = partnerClientNo;

            string partnerName = avatarVehicleRow["PartnerName"] as string;
            if ((partnerName != null) && !string.IsNullOrEmpty(partnerName))
            {
              tradeCardRow.CarrierName = partnerName;
            }
          }
        }
      }

      // VehicleType 2 fills the second vehicle's plate and country only. The carrier columns are
      // not touched for it.
      avatarVehicleRows = avatarVehicleTable.Select(string.Format("VehicleType = {0}", 2), null, DataViewRowState.CurrentRows);
      if ((avatarVehicleRows != null) && (avatarVehicleRows.Length > 0))
      {
        DataRow avatarVehicleRow = avatarVehicleRows[0];
        if (avatarVehicleRow != null)
        {
          tradeCardRow.Vehicle2PlateNumber = (string) avatarVehicleRow["PlateNumber"];
          tradeCardRow.Vehicle2Country = (string) avatarVehicleRow["Country"];
        }
      }
    }
  }
}
