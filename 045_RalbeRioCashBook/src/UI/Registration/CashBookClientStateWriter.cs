using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.XPath;
using Jalsanex.GALREFEN;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.CashBook.UI.Registration
{
    /// <summary>
    /// Az eKonyv-ugyfel helyi allapotanak egyetlen iranyitopontja.
    /// A meghivo kikuldesenek rogzitese, az online allapot tarolasa es a helyi statusz frissitese mind
    /// ugyanazon a helyen, ugyanolyan modon tortenik.
    /// Minden muvelet "patolhato" (part of): ha kap connection + transaction paraost, az aktualis
    /// tranzakcioba mergeli be magat, maga nem nyit es nem zar tranzakciot.
    /// </summary>
    internal static class CashBookClientStateWriter
    {
        /// <summary>
        /// Allitja az ugyfel helyi allapotat. Visszateresi ertek: sikeresen frissitett sorok szama
        /// (0 ha nincs talalat).
        /// </summary>
        internal static int SetLocalState(int clientId, CashBookUtils.CashBookClientState newState,
            SqlConnection connection, SqlTransaction transaction = null)
        {
            // Ids below 1 return 0 without touching the database, the same result as an id with no
            // matching row.
            if (clientId < 1)
            {
                return 0;
            }

            // Az elozo allapot csak a naplohoz kell.
            int oldState = ReadLocalState(clientId, connection, transaction);
            int affected = Sql.ExecuteNonQuery(
                @"UPDATE dbo.CashBookClient
                    SET StatusId = @StatusId
                  WHERE Id = @Id",
                new Dictionary<string, object>
                {
                    { "@StatusId", (int)newState },
                    { "@Id", clientId },
                },
                connection, transaction, 100);

            // No log entry when no row matched, so a nonexistent id stays silent.
            if (affected > 0)
            {
                WriteLog(string.Format("CashBookClient Id={0}: állapot {1} -> {2}",
                    clientId, DescribeState(oldState), DescribeState((int)newState)),
                    connection, transaction);
            }
            return affected;
        }

        /// <summary>
        /// Rogziti a meghivo kikuldesenek idopontjat.
        /// </summary>
        internal static int StoreInvitationSent(int clientId, DateTime sentDate,
            SqlConnection connection, SqlTransaction transaction = null)
        {
            if (clientId < 1)
            {
                return 0;
            }

            int affected = Sql.ExecuteNonQuery(
                @"UPDATE dbo.CashBookClient
                    SET InvitationSentDate = @InvitationSentDate
                  WHERE Id = @Id",
                new Dictionary<string, object>
                {
                    { "@InvitationSentDate", sentDate },
                    { "@Id", clientId },
                },
                connection, transaction, 100);

            if (affected > 0)
            {
                // The timestamp is logged to the minute; seconds of sentDate are stored but not
                // shown in the log.
                WriteLog(string.Format("CashBookClient Id={0}: meghívó kiküldve {1:yyyy-MM-dd HH:mm}",
                    clientId, sentDate), connection, transaction);
            }
            return affected;
        }

        /// <summary>
        /// Az online_status_id es a lekerdezes idopontja mindig rogzitodik.
        /// A helyi statusz CSAK akkor frissul, ha derivedState nem null, ELTER az aktualisan
        /// tarolt statusztol, es a tarolt statusz nem 3.
        /// </summary>
        internal static int StoreOnlineStatus(int clientId, int onlineStatusId, DateTime queriedAt,
            CashBookUtils.CashBookClientState? derivedState, SqlConnection connection, SqlTransaction transaction = null)
        {
            if (clientId < 1)
            {
                return 0;
            }

            // derivedState null = nincs javaslat; a 3-as tarolt statusz nem irodik felul.
            int currentState = ReadLocalState(clientId, connection, transaction);
            // A stored status of 3 is never overwritten by an online lookup, and an equal derived
            // state is skipped so no redundant update or log entry is written; a null derivedState
            // likewise leaves StatusId alone.
            bool willChangeState = derivedState.HasValue && currentState != 3
                && currentState != (int)derivedState.Value;

            // Two statements instead of one with a conditional SET, so the StatusId parameter is
            // only supplied when the state really changes.
            string sql = willChangeState
                ? @"UPDATE dbo.CashBookClient
                      SET OnlineStatusId = @OnlineStatusId,
                          OnlineStatusDate = @OnlineStatusDate,
                          StatusId = @StatusId
                    WHERE Id = @Id"
                : @"UPDATE dbo.CashBookClient
                      SET OnlineStatusId = @OnlineStatusId,
                          OnlineStatusDate = @OnlineStatusDate
                    WHERE Id = @Id";

            var parameters = new Dictionary<string, object>
            {
                { "@OnlineStatusId", onlineStatusId },
                { "@OnlineStatusDate", queriedAt },
                { "@Id", clientId },
            };
            if (willChangeState)
            {
                parameters.Add("@StatusId", (int)derivedState.Value);
            }

            // Returns the affected row count even when only the online fields changed, so a
            // nonzero result does not mean the local state moved.
            int affected = Sql.ExecuteNonQuery(sql, parameters, connection, transaction, 100);
            // Only a real state change is logged; a lookup that merely refreshes OnlineStatusId
            // and the date writes no log entry.
            if (affected > 0 && willChangeState)
            {
                WriteLog(string.Format("CashBookClient Id={0}: állapot {1} -> {2} az online lekérdezés alapján",
                    clientId, DescribeState(currentState), DescribeState((int)derivedState.Value)),
                    connection, transaction);
            }
            return affected;
        }

        /// <summary>
        /// Az online allapotbol vezeti le a helyi allapotot:
        ///   own     -> Active
        ///   pending -> Invited
        ///   egyebkent nincs javaslat.
        /// </summary>
        internal static CashBookUtils.CashBookClientState? DeriveLocalState(
            CashBookUtils.OnlineCashBookCustomerState onlineState)
        {
            switch (onlineState)
            {
                // Only own and pending produce a suggestion; every other online state returns null
                // and leaves the local status unchanged.
                case CashBookUtils.OnlineCashBookCustomerState.own:
                    return CashBookUtils.CashBookClientState.Active;

                case CashBookUtils.OnlineCashBookCustomerState.pending:
                    return CashBookUtils.CashBookClientState.Invited;

                default:
                    // Minden egyeb ertekre nem irunk vissza kitalalt statuszt.
                    return null;
            }
        }

        #region Adatbazis es naplo segedszolgaltatasok

        private static int ReadLocalState(int clientId, SqlConnection connection, SqlTransaction transaction)
        {
            object value = Sql.GetScalarValue(
                "SELECT StatusId FROM dbo.CashBookClient WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", clientId } },
                connection, transaction, 100);
            // A missing row or a NULL StatusId gives 0, which callers then treat as an ordinary
            // stored state, e.g. for the comparison against 3.
            if (!(value is int))
            {
                return 0;
            }
            return (int)value;
        }

        /// <summary>
        /// Olvashato statusznev a naploba - nem ismert ertekre a nyers szam marad.
        /// </summary>
        private static string DescribeState(int stateId)
        {
            // Values outside the enum are logged as the raw number, e.g. 7 is written as "7"
            // instead of failing the cast name lookup.
            if (!Enum.IsDefined(typeof(CashBookUtils.CashBookClientState), stateId))
            {
                return stateId.ToString();
            }
            return ((CashBookUtils.CashBookClientState)stateId).ToString();
        }

        /// <summary>
        /// A naplozas nem feltetlen - ha hibat dob, az nem futhat vissza a hivo kodba.
        /// </summary>
        private static void WriteLog(string logInfo, SqlConnection connection, SqlTransaction transaction)
        {
            // Logging failures are swallowed so a logging error never reaches the caller's
            // transaction; the change itself still stands.
            try
            {
                ChangeLog.StoreTableChangeLog(logInfo,
                    519,
                    ContoUser.Id,
                    ContoUser.Id > 0 ? ChangeLog.TypeId.User : ChangeLog.TypeId.Robot,
                    connection, transaction);
            }
            catch
            {
                // naplo hiba nem zavarhatja a tranzakciot
            }
        }

        #endregion
    }
}
