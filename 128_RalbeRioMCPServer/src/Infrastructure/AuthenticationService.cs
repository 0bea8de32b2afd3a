/*
 * Authenticates the MCP server against the company database. It looks up one token in the APIUser
 * and APIUserLogin tables and, when exactly one active and unexpired login matches, logs in as the
 * linked user. Two factories fix the token and its type at construction: one hashes the current
 * Windows user's SID, the other takes a gateway token from an environment variable.
 * EnsureAuthenticated narrows the matching rows step by step and returns a coded failure at the
 * first step that leaves no row, or more than one. Any exception becomes AUTHENTICATION_FAILED.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using RalbeRio.MCPServer.Models;

namespace RalbeRio.MCPServer.Infrastructure
{
    internal sealed class AuthenticationService
    {
        /// <summary>
        /// Token type stored with SID-derived tokens; the lookup matches TokenType as well as
        /// Token, so the same string stored under another type does not match.
        /// </summary>
        private const string SidTokenType = "MCPSrvSID";
        internal const string GatewayTokenType = "MCPGateway";
        internal const string GatewayTokenEnvironmentVariable = "COBRA_MCP_GATEWAY_TOKEN";
        private readonly Logger mLogger;
        private readonly string mToken;
        private readonly string mTokenType;
        /// <summary>
        /// Code returned when no token is present: the SID factory gives WINDOWS_SID_UNAVAILABLE,
        /// while the gateway factory reuses TOKEN_INVALID, so a missing gateway token and an
        /// unknown one share a code but not a message.
        /// </summary>
        private readonly string mUnavailableCode;
        private readonly string mUnavailableMessage;
        private readonly string mInvalidMessage;
        private readonly string mExpiredMessage;
        private readonly string mDisabledMessage;
        /// <summary>
        /// StateId value that counts as enabled; any other StateId is treated as disabled.
        /// </summary>
        private const int APIUserStateActive = 1;

        private AuthenticationService(Logger logger, string token, string tokenType,
            string unavailableCode, string unavailableMessage, string invalidMessage,
            string expiredMessage, string disabledMessage)
        {
            mLogger = logger;
            mToken = token;
            mTokenType = tokenType;
            mUnavailableCode = unavailableCode;
            mUnavailableMessage = unavailableMessage;
            mInvalidMessage = invalidMessage;
            mExpiredMessage = expiredMessage;
            mDisabledMessage = disabledMessage;
        }

        public static AuthenticationService CreateSidAuthentication(Logger logger)
        {
            // The SID is read and hashed here, once, so an unreadable SID leaves mToken null and
            // every EnsureAuthenticated call fails before any query.
            return new AuthenticationService(logger,
                GetCurrentWindowsSidToken(), SidTokenType,
                "WINDOWS_SID_UNAVAILABLE",
                "Az aktuális Windows felhasználó SID azonosítója nem érhető el az MCP azonosításhoz.",
                "Az aktuális Windows felhasználóhoz nincs MCP hozzáférés engedélyezve.",
                "Az aktuális Windows felhasználó MCP hozzáférése lejárt.",
                "Az aktuális Windows felhasználó MCP hozzáférése le van tiltva.");
        }

        public static AuthenticationService CreateGatewayAuthentication(Logger logger)
        {
            // A tokent olvasás után azonnal eltávolítjuk a környezetváltozók közül,
            // hogy a később indított gyerekfolyamatok ne örökölhessék.
            string token = Environment.GetEnvironmentVariable(GatewayTokenEnvironmentVariable);
            Environment.SetEnvironmentVariable(GatewayTokenEnvironmentVariable, null);

            return new AuthenticationService(logger,
                token, GatewayTokenType,
                "TOKEN_INVALID",
                "A gateway MCP azonosító nem érhető el.",
                "A gateway MCP azonosítóhoz nincs hozzáférés engedélyezve.",
                "A gateway MCP hozzáférés lejárt.",
                "A gateway MCP hozzáférés le van tiltva.");
        }

        /// <summary>
        /// companyId appears only in log lines; the lookup itself filters by token and token type
        /// alone.
        /// </summary>
        public AuthenticationResult EnsureAuthenticated(Guid companyId)
        {
            if (string.IsNullOrWhiteSpace(mToken))
            {
                mLogger.Info("Authentication failed: " + mUnavailableCode + " for company " + companyId + ", token type " + mTokenType);
                return AuthenticationResult.Failure(mUnavailableCode, mUnavailableMessage);
            }

            try
            {
                DataTable rows = Jalsanex.Db.Sql.GetDataTable(
                    "SELECT au.APIKey, au.StateId, aul.TokenExpiryUTC, aul.ContoUserId\r\n" +
                    "FROM dbo.APIUser au\r\n" +
                    "INNER JOIN dbo.APIUserLogin aul ON aul.APIUserId = au.Id\r\n" +
                    "WHERE aul.Token = @Token\r\n" +
                    "  AND aul.TokenType = @TokenType\r\n" +
                    "ORDER BY au.Id",
                    new Dictionary<string, object>
                    {
                        { "@Token", mToken },
                        { "@TokenType", mTokenType }
                    },
                    null, null, 100);

                // No login row with this token and type is reported as TOKEN_INVALID, whatever the
                // user state.
                if (rows.Rows.Count == 0)
                {
                    mLogger.Info("Authentication failed: TOKEN_INVALID for company " + companyId + ", token type " + mTokenType);
                    return AuthenticationResult.Failure("TOKEN_INVALID", mInvalidMessage);
                }

                // State is filtered first and expiry second, and the reported reason depends on
                // that order. With one row in StateId 1 but expired and another in StateId 0,
                // usable keeps one row, active keeps none, and the result is TOKEN_EXPIRED. If
                // both rows had StateId 0, the result would be TOKEN_DISABLED even if they were
                // expired.
                List<DataRow> usable = new List<DataRow>();
                foreach (DataRow row in rows.Rows)
                {
                    if (Convert.ToInt32(row["StateId"]) == APIUserStateActive)
                    {
                        usable.Add(row);
                    }
                }

                if (usable.Count == 0)
                {
                    mLogger.Info("Authentication failed: TOKEN_DISABLED for company " + companyId + ", token type " + mTokenType);
                    return AuthenticationResult.Failure("TOKEN_DISABLED", mDisabledMessage);
                }

                List<DataRow> active = new List<DataRow>();
                foreach (DataRow row in usable)
                {
                    // A NULL TokenExpiryUTC means the login does not expire; otherwise the expiry
                    // must be strictly later than the current UTC time.
                    if (row["TokenExpiryUTC"] == DBNull.Value ||
                        Convert.ToDateTime(row["TokenExpiryUTC"]) > DateTime.UtcNow)
                    {
                        active.Add(row);
                    }
                }

                if (active.Count == 0)
                {
                    mLogger.Info("Authentication failed: TOKEN_EXPIRED for company " + companyId + ", token type " + mTokenType);
                    return AuthenticationResult.Failure("TOKEN_EXPIRED", mExpiredMessage);
                }

                // Several surviving rows are refused rather than picking one; the ContoUserId of
                // each goes into both the log and the returned message.
                if (active.Count > 1)
                {
                    List<string> userIds = new List<string>();
                    foreach (DataRow row in active)
                    {
                        userIds.Add(Convert.ToInt32(row["ContoUserId"]).ToString());
                    }
                    mLogger.Info("Authentication failed: TOKEN_AMBIGUOUS for company " + companyId + ", token type " + mTokenType + ", Conto user ids " + string.Join(", ", userIds.ToArray()));
                    return AuthenticationResult.Failure(
                        "TOKEN_AMBIGUOUS",
                        "Ehhez a Windows felhasználóhoz több Cobra felhasználó hozzáférése is aktív (azonosítók: " +
                        string.Join(", ", userIds.ToArray()) +
                        "). Egy közülük maradhat, a többit az adminisztrátornak le kell tiltania.");
                }

                // Exactly one row remains here; its APIKey column is unboxed as a Guid and used
                // for the login.
                RalbeRio.Login.UserLoginResult.Value loginResult =
                    RalbeRio.Login.ContoUser.Login((Guid)active[0]["APIKey"]);

                // Any login result other than Success fails; the result name is logged but not
                // returned to the caller.
                if (loginResult != RalbeRio.Login.UserLoginResult.Value.Success)
                {
                    mLogger.Info("Authentication failed: LOGIN_FAILED for company " + companyId + ", result " + loginResult.ToString());
                    return AuthenticationResult.Failure("LOGIN_FAILED",
                        "Az MCP tokenhez tartozó Cobra felhasználóval nem sikerült belépni.");
                }

                mLogger.Info("Authentication succeeded for company " + companyId);
                return AuthenticationResult.Success();
            }
            catch (Exception ex)
            {
                // Errors from the query, the conversions or the login all end here; the exception
                // goes only to the log and the caller gets the generic code.
                mLogger.Error("Authentication failed: AUTHENTICATION_FAILED for company " + companyId, ex);
                return AuthenticationResult.Failure("AUTHENTICATION_FAILED", "Az MCP azonosítás sikertelen.");
            }
        }

        /// <summary>
        /// Returns null when the identity or its SID cannot be read, which later yields the
        /// unavailable code; otherwise it returns the hashed token, not the raw SID.
        /// </summary>
        private static string GetCurrentWindowsSidToken()
        {
            string sid;
            try
            {
                using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
                {
                    sid = identity?.User?.Value;
                }
            }
            catch (NotImplementedException)
            {
                // A platform without Windows SIDs (Mono) cannot read one either.
                return null;
            }
            if (string.IsNullOrWhiteSpace(sid))
            {
                return null;
            }

            return ComputeSidToken(sid);
        }

        /// <summary>
        /// Hashes "MCPServer:" plus the SID with SHA-256 over UTF-8 bytes and writes the 32-byte
        /// digest as lowercase hex, a 64-character string that must equal the stored Token.
        /// </summary>
        internal static string ComputeSidToken(string sid)
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                byte[] hash = sha256.ComputeHash(Encoding.UTF8.GetBytes("MCPServer:" + sid));
                StringBuilder sb = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
