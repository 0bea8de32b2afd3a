/*
 * Records API log entries in the change log, but only when the local settings hold a provider id
 * of 1 or more. The provider id is read from the local settings XML stored in the database. The
 * overloads without a connection open their own connection and swallow every exception. The
 * overload that takes a connection and transaction lets a caller log inside its own transaction.
 */
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.CashBook.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.CashBook
{
    internal static class CashBookApiLog
    {
        /// <summary>
        /// Returns 0 when the connection fails or the setting is absent, so 0 means no provider is
        /// configured.
        /// </summary>
        internal static int GetConfiguredApiProviderId()
        {
            try
            {
                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    return GetApiProviderId(connection, null);
                }
            }
            catch
            {
                return 0;
            }
        }

        private static int GetApiProviderId(SqlConnection connection, SqlTransaction transaction)
        {
            try
            {
                LocalSettingsDataSet localSettings = new LocalSettingsDataSet();
                ContoPluginParam.ReadXml(localSettings, Locals.LocalSettingsGuid, connection, transaction);
                // An empty settings table and a null provider id both give 0.
                if (localSettings.BaseData.Count == 0 || localSettings.BaseData[0].IsApiProviderIdNull())
                {
                    return 0;
                }

                return localSettings.BaseData[0].ApiProviderId;
            }
            catch
            {
                return 0;
            }
        }

        internal static void Write(string subject, string details, ChangeLog.APITypeId typeId = ChangeLog.APITypeId.Error)
        {
            try
            {
                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    Write(subject, details, typeId, connection, null);
                }
            }
            catch
            {
            }
        }

        internal static void Write(string subject, string details, ChangeLog.APITypeId typeId, SqlConnection connection, SqlTransaction transaction)
        {
            var apiProviderId = GetApiProviderId(connection, transaction);
            // Ids of zero or below mean no provider is configured, so nothing is logged.
            if (apiProviderId < 1)
            {
                return;
            }

            int contoUserId = 0;
            try
            {
                // If reading the current user throws, the entry is stored with user id 0.
                contoUserId = ContoUser.Id;
            }
            catch
            {
            }

            // Errors from storing are not caught here, so they reach the caller, while the
            // overload without a connection swallows them.
            ChangeLog.StoreAPIChangeLog(ChangeLog.MakeAPIChangeLog(subject, details), apiProviderId, contoUserId, typeId, connection, transaction, null);
        }
    }
}
