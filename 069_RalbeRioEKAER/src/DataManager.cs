/*
 * Looks up the trade card status linked to an avatar and exposes three warning texts taken from
 * LocalText. The lookup opens the connection through LocalOpen, runs one scalar query joining the
 * link table to the trade card table, and converts the integer result with
 * EKAERTradeCardStatus.FromInt.
 */
using System;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.EKAER;

namespace RalbeRio.EKAER
{
  public class DataManager : ConnectedObject
  {
    public string MsgWarActiveTradeCard
    {
      get
      {
        return LocalText.MsgWarActiveTradeCard;
      }
    }

    public string MsgWarFinalizedTradeCard
    {
      get
      {
        return LocalText.MsgWarFinalizedTradeCard;
      }
    }

    public string MsgWarInactiveTradeCard
    {
      get
      {
        return LocalText.MsgWarInactiveTradeCard;
      }
    }

    public DataManager()
      : this(null, null)
    {
    }

    public DataManager(SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
    }

    /// <summary>
    /// Returns false and leaves the default status when no linked card is found.
    /// </summary>
    public bool GetTradeCardStatusByAvatar(int avatarId, out EKAERTradeCardStatus.Value tradeCardStatus) 
    {
      tradeCardStatus = default(EKAERTradeCardStatus.Value);
      bool isOk = false;

      using (new LocalOpen(Connection))
      {
        using (var sqlCmd = CreateSqlCommand())
        {
            sqlCmd.CommandText = 
              @"--declare @AvatarId int = 4320;

SELECT 
  TradeCardStatus 
FROM 
  dbo.EKAERTradeCardLink 
  INNER JOIN dbo.EKAERTradeCard ON EKAERTradeCard.Id = EKAERTradeCardLink.TradeCardId
WHERE 
  EKAERTradeCardLink.AvatarId = @AvatarId;";
            sqlCmd.Parameters.AddWithValue("@AvatarId", avatarId);
            // ExecuteScalar reads only the first column of the first row, so with several linked
            // cards only one status is returned.
            var statusIntObj = sqlCmd.ExecuteScalar();
            // A missing row gives null and a SQL NULL gives DBNull; neither passes this check.
            if (statusIntObj is Int32)
            {
                int statusInt = (Int32)statusIntObj;
                tradeCardStatus = EKAERTradeCardStatus.FromInt(statusInt);
                isOk = true;
            }
        }
      }
      
      return isOk;
    }
  }
}
