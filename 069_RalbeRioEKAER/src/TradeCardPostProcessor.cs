/*
 * Submits a stored trade card to the EKAER service and records the outcome on the card's own row.
 * DoPerform loads settings first. Outside test mode, a demo licence, an inactive Cobra.EKAER
 * function or an educational licence stops the run through ThrowException. Otherwise it builds a
 * service object from the row's stored XML and version and asks EKAERManager to create the card.
 * On success it copies the returned info, the Create operation, its state, the server time and the
 * message back onto the row; a failed creation is raised with the service's message.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.EKAER;

namespace RalbeRio.EKAER
{
  /// <summary>
  /// Az utófeldolgozó osztálya.
  /// </summary>
  public class TradeCardPostProcessor : TradeCardHandlerBase
  {
    /// <summary>
    /// Konstruktor.
    /// </summary>
    /// <param name="tradeCardDataSet">A kérelem objektum.</param>
    /// <param name="connection">Az adatbázis kapcsolat.</param>
    /// <param name="transaction">A tranzakció.</param>
    public TradeCardPostProcessor(TradeCardDataSet tradeCardDataSet, SqlConnection connection, SqlTransaction transaction)
      : base(tradeCardDataSet, connection, transaction)
    {
    }

    /// <inheritdoc />
    protected override void DoPerform()
    {
      SettingsLoader settingsLoader = new SettingsLoader(Connection, Transaction);
      settingsLoader.Load();
      // Licence checks run only when TestMode is off, so test mode can create cards even under a
      // demo or educational licence.
      if (!settingsLoader.Settings.TestMode)
      {
        if (LicenseReader.IsDemo || !LicenseReader.IsFunctionActive("Cobra.EKAER"))
        {
          ThrowException(EKAERSettings.MsgWarDemoCreateTradeCard);
        }
        else if (LicenseReader.IsEducational)
        {
          ThrowException(EKAERSettings.MsgWarEducationalCreateTradeCard);
        }
      }

      // A cél objektum létrehozása.
      EKAERManager ekaerManager = new EKAERManager(settingsLoader.Settings);

      TradeCardDataSet.EKAERTradeCardRow openedTradeCardRow = this.TradeCardRow;
      string tradeCardXml = openedTradeCardRow.IsTradeCardXmlNull() ? null : openedTradeCardRow.TradeCardXml;

      // A null version column maps to FromInt(0), so together with the check below a missing
      // version stops the run before any service call.
      EKAERVersion.Value tradeCardVersion = EKAERVersion.FromInt(openedTradeCardRow.IsTradeCardVersionNull() ? 0 : openedTradeCardRow.TradeCardVersion);

      if (string.IsNullOrEmpty(tradeCardXml) || (tradeCardVersion == 0))
      {
        this.ThrowException("TradeCardXml is empty or TradeCardVersion is unknown.");
      }

      object targetObject = ekaerManager.BuildTradeCardObject(tradeCardXml, tradeCardVersion);

      string resultMessage;
      EKAERTradeCardInfo resultTradeCardInfo;
      // resultMessage is used below in two ways: as warning text when creation succeeds, and as
      // the exception text when it fails.
      bool created = ekaerManager.CreateTradeCard(targetObject, settingsLoader.Settings.ApplyVersion, out resultTradeCardInfo, out resultMessage);
      if (created)
      {
        // One server timestamp, read inside the same transaction, is used both for any status
        // change made by UpdateTradeCardRow and for OperationTime, so the two always match.
        DateTime serverTimeStamp = Jalsanex.Db.ConnectionManager.GetServerTimeStamp(Connection, Transaction);

        // Az attribútumok frissítése.
        TradeCardUtil.UpdateTradeCardRow(ref openedTradeCardRow, resultTradeCardInfo, serverTimeStamp);

        // Állapot mentése.
        openedTradeCardRow.EKAEROperation = (int) EKAERTradeCardOperation.Value.Create;
        // Inside this branch created is always true, so the Error arm is never taken; the state is
        // Okay or Warning depending on whether the service returned a message.
        openedTradeCardRow.OperationState = created ? (string.IsNullOrEmpty(resultMessage) ? (int) OperationState.Value.Okay : (int) OperationState.Value.Warning) : (int) OperationState.Value.Error;
        openedTradeCardRow.OperationTime = serverTimeStamp;
        openedTradeCardRow.OperationMessage = resultMessage;

        // A non-empty service message is appended to Warnings as well as being stored in
        // OperationMessage.
        if (!string.IsNullOrEmpty(resultMessage))
        {
          Warnings.AppendLine(resultMessage);
        }
      }
      else
      {
        this.ThrowException(resultMessage);
      }
    }
  }
}
