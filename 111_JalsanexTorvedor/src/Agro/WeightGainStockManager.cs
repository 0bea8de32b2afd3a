/*
 * Records a weight gain as an incoming stock move, using the connection and transaction supplied
 * by the caller. DoPerform reads the plugin settings XML and requires a booking type and a name.
 * It then loads the tax year and passes control to ProcessDestinationInput. That method builds a
 * move header and one item row, saves them and tries to finalize the move. If finalizing fails,
 * the work is rolled back to a savepoint and a warning is added instead of throwing, so the saved
 * move remains in the transaction.
 */
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Agro
{
   internal class WeightGainStockManager : AgroHandlerBase
   {
      #region Properties
      /// <summary>
      /// Stays null when no settings XML exists or it cannot be deserialized; DoPerform then throws
      /// the missing-settings exception.
      /// </summary>
      AgroSettings mAgroSettings;
      public WeightGain mWeightGain { get; protected set; }
      /// <summary>
      /// Loaded in DoPerform before ProcessDestinationInput runs, because the exchange rate lookup
      /// needs its booking exchange type and currency.
      /// </summary>
      TaxYear mTaxYear = new TaxYear();
      #endregion

      #region WeightGainStockManager
      public WeightGainStockManager(
          WeightGain weightGain,
          SqlConnection connection,
          SqlTransaction transaction)
          : base(connection, transaction)
      {
         if (weightGain is null)
         {
            throw new ArgumentNullException(nameof(weightGain));
         }
         mWeightGain = weightGain;
      }
      #endregion

      #region DoPerform
      protected override void DoPerform()
      {
         #region Settings
         var xmlSettings = ContoPluginParam.LoadXml(Locals.AgroGUID, base.Connection, base.Transaction);
         if (!string.IsNullOrWhiteSpace(xmlSettings))
         {
            // Deserialization errors are swallowed here; the check below turns them into the
            // missing-settings exception.
            try
            {
               using (var rdr = new StringReader(xmlSettings))
               {
                  var ser = new XmlSerializer(typeof(AgroSettings));
                  mAgroSettings = (AgroSettings)ser.Deserialize(rdr);
                  rdr.Close();
               }
            }
            catch
            {
            }
         }

         // A booking type id below 1, or a name that is empty or whitespace, counts as missing
         // settings.
         if (
             mAgroSettings is null
          || mAgroSettings.WeightGainBookingTypeId < 1
          || string.IsNullOrWhiteSpace(mAgroSettings.WeightGainName))
         {
            throw new VoucherHandlerException(LocalText.MsgWarMissingSettings);
         }
         #endregion

         mTaxYear.Load(mWeightGain.TaxYearId, Connection, Transaction);
         if (!mTaxYear.IsLoaded)
         {
            throw new VoucherHandlerException(ContoMessageBox.WarningNoTaxYear);
         }

         ProcessDestinationInput(mWeightGain);
      }
      #endregion

      #region ProcessDestinationInput
      void ProcessDestinationInput(WeightGain weightGain)
      {
         // The stock id and voucher file id must be positive before any move is built.
         if (mWeightGain.StockId < 1)
         {
            throw new VoucherHandlerException(ContoMessageBox.WarningNoStock);
         }
         if (mWeightGain.StockVoucherFileId < 1)
         {
            throw new VoucherHandlerException(ContoMessageBox.WarningNoFile);
         }
         var sm = new StockMove(
             stockId: mWeightGain.StockId,
             taxYearId: mWeightGain.TaxYearId,
             side: 1,
             connection: base.Connection,
             transaction: base.Transaction,
             isDelivery: false);
         var row1 = sm.StockMoveRow;
         row1.TypeId = (int)StockMoveTypes.Value.Planned;
         row1.LayerId = 1;
         row1.Name = mAgroSettings.WeightGainName;
         row1.StockMoveBookingTypeId = mAgroSettings.WeightGainBookingTypeId;
         row1.TransactionTypeId = (int)VoucherTransactionType.Domestic;
         row1.MoveDate = mWeightGain.MoveDate.Value;
         row1.CurrencyId = "HUF";
         // Converts the fixed HUF move currency into the tax year's currency on the move date,
         // using the tax year's booking exchange type.
         row1.Rate = ExchangeRate.Get(
             transactionDate: row1.MoveDate,
             exchangeType: mTaxYear.BookingExchangeType,
             srcCurrencyId: row1.CurrencyId,
             dstCurrencyId: mTaxYear.CurrencyId,
             connection: Connection,
             transaction: Transaction);

         StockMove.CreateClientVoucherAddressRow(sm.StockMoveDataSet);

         var row2 = sm.StockMoveDataSet.Move.NewMoveRow();
         row2.ProductId = mWeightGain.ProductId;
         // Links the item row to the header by the header's id, which is read before the save.
         row2.StockMoveId = row1.Id;
         row2.OrdinalNumber = 0;
         row2.Quantity = mWeightGain.Quantity;
         row2.Rate = row1.Rate;
         // The secondary account is copied only when it is positive; otherwise it is left unset.
         if (mWeightGain.SecondaryAccountId > 0)
         {
            row2.SecondaryAccountId = mWeightGain.SecondaryAccountId;
         }
         sm.StockMoveDataSet.Move.AddMoveRow(row2);

         sm.Save();
         sm.StockMoveDataSet.AcceptChanges();

         // Uses the absolute header id in the savepoint name, so an id of -5 gives
         // "BeforeStockMoveFinalized 5".
         var savePointName = String.Format("BeforeStockMoveFinalized {0}", Math.Abs(row1.Id));
         Transaction.Save(savePointName);
         try
         {
            sm.FinalizeIt(omitReservationCheck: false);
         }
         catch (Exception ex)
         {
            Transaction.Rollback(savePointName);
            // The warning is prefixed with the move's reference, or with its name when the
            // reference is null.
            Warnings.AppendLine(String.Format("{0}: {1}", row1.IsReferenceNull() ? row1.Name : row1.Reference, ex.Message));
         }

         sm = null;
      }
      #endregion
   }
}
