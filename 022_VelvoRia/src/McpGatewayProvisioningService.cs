/*
 * Provisions and revokes gateway access for grants kept by a central service, and keeps the local
 * APIUser, APIUserLogin and MCPGatewayGrant rows in step with it. Each public method first opens a
 * connection through OpenPinnedConnection, which ties it to the current alias. It then resolves
 * the central company id, which is cached per alias and announced to the agent when not yet known,
 * and exchanges JSON payloads with the agent over the admin pipe. Provisioning and revoking run in
 * two phases. A local transaction stages the mapping under an application lock and stamps it with
 * a fresh operation id. The agent is then called, and a second transaction either completes the
 * change, only while that operation id is still on the row, or releases the operation after a
 * failure. The three cache fields and LastAnnouncementError are shared by every call on an
 * instance and are not guarded by any lock.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using Jalsanex.Db;
using Jalsanex.MCPAgent;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace VelvoRia
{
    public sealed class McpGatewayProvisioningService
    {
        /// <summary>
        /// Provider name and type used by GetOrCreateProvider to find or insert the single
        /// APIProvider row that owns every gateway API user.
        /// </summary>
        private const string ProviderName = "Jalsanex.MCPServer";
        /// <summary>
        /// Login token type; every query on APIUserLogin in this class filters on it, so logins of
        /// other types are never touched.
        /// </summary>
        private const string TokenType = "MCPGateway";
        /// <summary>
        /// Prefix for APIUser names; ApiUserName appends a 64-character hash of the company id and
        /// grant id.
        /// </summary>
        private const string ApiUserNamePrefix = "Jalsanex.MCPGateway - ";
        private const int ApiProviderTypeJalsanex = 1;
        /// <summary>
        /// APIUser.StateId codes. Staging parks a user in Inactive; a user found Locked or Deleted
        /// blocks re-provisioning, and revoke leaves those two states unchanged.
        /// </summary>
        private const int ApiUserStateActive = 1;
        private const int ApiUserStateLocked = 2;
        private const int ApiUserStateDeleted = 3;
        private const int ApiUserStateInactive = 4;
        /// <summary>
        /// MCPGatewayGrant.StateId codes for the local mapping. The two pending states mark a
        /// staged operation that has not been completed yet.
        /// </summary>
        private const int LocalStatePendingProvision = 0;
        private const int LocalStateActive = 1;
        private const int LocalStatePendingRevoke = 2;
        private const int LocalStateRevoked = 3;
        /// <summary>
        /// Age after which an OperationId stamp on a mapping counts as abandoned;
        /// EnsureOperationAvailable lets a new operation replace a stamp older than this.
        /// </summary>
        private static readonly TimeSpan OperationLease = TimeSpan.FromMinutes(2);
        private readonly AdminPipeClient mPipeClient;

        /// <summary>
        /// Message shown whenever the pipe refuses the call because the process is not running in
        /// an interactive desktop session.
        /// </summary>
        internal const string InteractiveSessionRequiredMessage =
            "Az MCP Gateway hozzáférések kezelése csak a gépre bejelentkezett "
            + "felhasználó munkamenetéből érhető el. Jelentkezzen be a gépre, és "
            + "onnan indítsa az Admin programot.";

        /// <summary>
        /// Central company id from the last successful announcement; Guid.Empty means unknown.
        /// </summary>
        private Guid mCentralCompanyId;
        /// <summary>
        /// Local alias id that mCentralCompanyId belongs to; it is only written after an id has
        /// been obtained.
        /// </summary>
        private Guid mCentralCompanyIdLocalAlias;
        /// <summary>
        /// Local alias id placed in the register-company payload; ResolveCentralCompanyIdAsync sets
        /// it just before announcing.
        /// </summary>
        private Guid mAnnouncingAliasId;

        /// <summary>
        /// Runs the blocking pipe Send on the thread pool, passing 65000 as its third argument. An
        /// UnauthorizedAccessException and a NOT_INTERACTIVE pipe error are both turned into
        /// UnauthorizedAccessException with the interactive-session message. Every other exception,
        /// including other AdminPipeException codes, passes through unchanged, which ProvisionAsync
        /// relies on to read ErrorCode.
        /// </summary>
        private async Task<string> SendToAgentAsync(string operation, string payload)
        {
            try
            {
                return await Task.Run(() => mPipeClient.Send(operation, payload, 65000));
            }
            catch (UnauthorizedAccessException ex)
            {
                throw new UnauthorizedAccessException(InteractiveSessionRequiredMessage, ex);
            }
            catch (AdminPipeException ex)
                when (string.Equals(ex.ErrorCode, "NOT_INTERACTIVE", StringComparison.Ordinal))
            {
                throw new UnauthorizedAccessException(InteractiveSessionRequiredMessage, ex);
            }
        }

        /// <summary>
        /// JSON serializer shared by all payloads and responses. The length limit is 128 * 1024 =
        /// 131072 characters; the library throws instead of parsing a longer response.
        /// </summary>
        private readonly JavaScriptSerializer mSerializer = new JavaScriptSerializer { MaxJsonLength = 128 * 1024 };

        /// <summary>
        /// Default constructor that builds its own pipe client.
        /// </summary>
        public McpGatewayProvisioningService()
            : this(new AdminPipeClient())
        {
        }

        /// <summary>
        /// Lets a caller supply the pipe client, for example one already configured.
        /// </summary>
        internal McpGatewayProvisioningService(AdminPipeClient pipeClient)
        {
            mPipeClient = pipeClient;
        }

        /// <summary>
        /// A legutóbbi cégbejelentés hibaoka (pl. a licenc nincs betöltve).
        /// </summary>
        public string LastAnnouncementError { get; private set; }

        /// <summary>
        /// A cég központi azonosítóját adja vissza; ha még nem ismert, a 64 bites szolgáltatáson
        /// keresztül bejelenti a céget.
        /// </summary>
        private async Task<Guid> ResolveCentralCompanyIdAsync(SqlConnection connection, Guid companyAliasId)
        {
            // A cache hit needs both the same alias and a non-empty id. Example: alias A resolved
            // to central id X, so a second call for A returns X with no pipe traffic, while a call
            // for alias B falls through and announces again.
            if (mCentralCompanyIdLocalAlias == companyAliasId
                && mCentralCompanyId != Guid.Empty)
            {
                return mCentralCompanyId;
            }

            // The cached id is cleared before announcing, so a failed announcement is detected by
            // the Guid.Empty check below.
            mAnnouncingAliasId = companyAliasId;
            mCentralCompanyId = Guid.Empty;
            await TryAnnounceCompanyAsync(connection);
            if (mCentralCompanyId == Guid.Empty)
            {
                // The message carries LastAnnouncementError when the announcement recorded one;
                // otherwise, for example when the agent answered without a companyId, a generic
                // message is used.
                throw new InvalidOperationException(
                    string.IsNullOrWhiteSpace(LastAnnouncementError)
                        ? "A cég központi azonosítója nem állapítható meg."
                        : "A cég bejelentése nem sikerült: " + LastAnnouncementError + ".");
            }

            // The alias is stored only after an id has been obtained. mCentralCompanyId is reset
            // before the announcement, so a central id left over from another alias is never
            // returned here.
            mCentralCompanyIdLocalAlias = companyAliasId;
            return mCentralCompanyId;
        }

        /// <summary>
        /// Sends the license number, tax number and alias to the agent and stores the returned
        /// central id in mCentralCompanyId. Only UnauthorizedAccessException escapes. Every other
        /// failure, including an unloaded license, a bad tax number, SQL or pipe errors and
        /// unparsable JSON, leaves the id empty and its reason in LastAnnouncementError.
        /// </summary>
        private async Task TryAnnounceCompanyAsync(SqlConnection connection)
        {
            // Cleared first so a reason left over from an earlier attempt is not reported for this
            // one.
            LastAnnouncementError = null;
            try
            {
                // A license must be loaded with a number of at least 1, because the number is part
                // of the payload.
                if (!RalbeRio.Data.LicenseReader.Loaded || RalbeRio.Data.LicenseReader.LicenseNr < 1)
                {
                    LastAnnouncementError = "a licenc nincs betöltve, vagy nincs licencszáma";
                    return;
                }
                string taxNumber;
                // The tax number is read from the Firm row with Id 1 of the pinned database; a
                // NULL column or a missing row both give null.
                using (SqlCommand command = new SqlCommand(
                    "SELECT TOP (1) VATNumber FROM dbo.Firm WHERE Id = 1;", connection))
                {
                    object value = await Task.Run(() => command.ExecuteScalar());
                    taxNumber = value == null || value == DBNull.Value
                        ? null
                        : Convert.ToString(value);
                }
                string normalized;
                // TryExtract yields the normalized tax number. The two messages separate an empty
                // value from one it rejects.
                if (!McpTaxNumberCore.TryExtract(taxNumber, out normalized))
                {
                    LastAnnouncementError = string.IsNullOrWhiteSpace(taxNumber)
                        ? "a cég törzsadataiban nincs adószám"
                        : "a cég adószáma nem a várt alakú (nyolc számjegy, utána kötőjel vagy szóköz)";
                    return;
                }
                // The alias name is optional in the payload and is sent as null when no alias is
                // current.
                DbAlias alias = AppConfig.CurrentAlias;
                string payload = mSerializer.Serialize(new
                {
                    licenseNr = RalbeRio.Data.LicenseReader.LicenseNr
                        .ToString(CultureInfo.InvariantCulture),
                    taxNumber = normalized,
                    aliasName = alias == null ? null : alias.Name,
                    companyAliasId = mAnnouncingAliasId.ToString("D")
                });
                string response = await SendToAgentAsync("register-company", payload);
                Dictionary<string, object> result = mSerializer
                    .Deserialize<Dictionary<string, object>>(response);
                object tenant;
                Guid companyId;
                // The id is accepted only if the response is a JSON object whose companyId parses
                // as a Guid; anything else leaves mCentralCompanyId empty with no error text.
                if (result != null
                    && result.TryGetValue("companyId", out tenant)
                    && Guid.TryParse(Convert.ToString(tenant), out companyId))
                {
                    mCentralCompanyId = companyId;
                }
            }
            catch (UnauthorizedAccessException)
            {
                throw;
            }
            catch (Exception ex)
            {
                LastAnnouncementError = ex.Message;
            }
        }

        /// <summary>
        /// Forces the central id to be resolved for the given alias. It returns at once when that
        /// alias is already cached and throws InvalidOperationException when no id can be obtained.
        /// </summary>
        public async Task AnnounceCompanyAsync(Guid companyId)
        {
            using (SqlConnection connection = OpenPinnedConnection(companyId))
            {
                await ResolveCentralCompanyIdAsync(connection, companyId);
            }
        }

        /// <summary>
        /// Asks the agent to give the person identified by identityPublicId access to the company.
        /// The id must not be blank and is sent trimmed. The license is checked before the central
        /// id is resolved. The method returns the agent's grantId as a string, or null when the
        /// response has none.
        /// </summary>
        public async Task<string> GrantCompanyAccessAsync(Guid companyId, string identityPublicId)
        {
            if (string.IsNullOrWhiteSpace(identityPublicId))
            {
                throw new InvalidOperationException(
                    "Adja meg a személy portál-azonosítóját.");
            }
            using (SqlConnection connection = OpenPinnedConnection(companyId))
            {
                if (!RalbeRio.Data.LicenseReader.Loaded || RalbeRio.Data.LicenseReader.LicenseNr < 1)
                {
                    throw new InvalidOperationException(
                        "A licenc nincs betöltve, így a hozzáférés nem adható meg.");
                }
                Guid centralCompanyId = await ResolveCentralCompanyIdAsync(connection, companyId);
                string payload = mSerializer.Serialize(new
                {
                    companyId = centralCompanyId.ToString("D"),
                    licenseNr = RalbeRio.Data.LicenseReader.LicenseNr
                        .ToString(CultureInfo.InvariantCulture),
                    identityPublicId = identityPublicId.Trim()
                });
                string response = await SendToAgentAsync("grant-company-access", payload);
                Dictionary<string, object> result = mSerializer
                    .Deserialize<Dictionary<string, object>>(response);
                object grantId;
                return result != null && result.TryGetValue("grantId", out grantId)
                    ? Convert.ToString(grantId)
                    : null;
            }
        }

        /// <summary>
        /// Returns the seat figures for the license, or null when no license is loaded. The pinned
        /// connection is opened only so the access and alias checks run; it is not queried, and no
        /// central company id is needed.
        /// </summary>
        public async Task<McpGatewaySeatInfo> GetSeatInfoAsync(Guid companyId)
        {
            using (OpenPinnedConnection(companyId))
            {
                if (!RalbeRio.Data.LicenseReader.Loaded || RalbeRio.Data.LicenseReader.LicenseNr < 1)
                {
                    return null;
                }
                string payload = mSerializer.Serialize(new
                {
                    licenseNr = RalbeRio.Data.LicenseReader.LicenseNr
                        .ToString(CultureInfo.InvariantCulture)
                });
                string response = await SendToAgentAsync("get-tenant-seats", payload);
                return mSerializer.Deserialize<McpGatewaySeatInfo>(response);
            }
        }

        /// <summary>
        /// Merges the central grant list with the local mappings. Central grants that have a
        /// mapping get local flags from ApplyLocalMapping. Mappings the agent did not return are
        /// appended as local-only entries. A null response becomes an empty list, so the result is
        /// never null.
        /// </summary>
        public async Task<IReadOnlyList<McpGatewayGrantInfo>> GetGrantsAsync(Guid companyId)
        {
            using (SqlConnection connection = OpenPinnedConnection(companyId))
            {
                Guid centralCompanyId = await ResolveCentralCompanyIdAsync(connection, companyId);
                string payload = mSerializer.Serialize(new { companyId = centralCompanyId.ToString("D") });
                string response = await SendToAgentAsync("list-grants", payload);
                List<McpGatewayGrantInfo> grants = mSerializer.Deserialize<List<McpGatewayGrantInfo>>(response)
                    ?? new List<McpGatewayGrantInfo>();
                Dictionary<string, LocalGrantMapping> localMappings = GetLocalMappings(connection, companyId);
                foreach (McpGatewayGrantInfo grant in grants)
                {
                    // One grant belonging to another company fails the whole call instead of being
                    // filtered out.
                    if (!string.Equals(grant.companyId, centralCompanyId.ToString("D"), StringComparison.OrdinalIgnoreCase))
                    {
                        throw new InvalidOperationException("Az MCP agent másik cég grantjét adta vissza.");
                    }
                    LocalGrantMapping mapping;
                    // A null grantId is looked up as the empty string, which no mapping key can
                    // equal, so such a grant gets no local data.
                    if (localMappings.TryGetValue(grant.grantId ?? string.Empty, out mapping))
                    {
                        ApplyLocalMapping(grant, mapping);
                        // Matched mappings are removed so that only mappings unknown to the agent
                        // remain for the loop below.
                        localMappings.Remove(grant.grantId);
                    }
                }
                // Leftover mappings are added in ordinal GrantId order so repeated calls list them
                // the same way. centralStatusUnknown marks them, which makes ValidateGrantSnapshot
                // refuse them for provisioning.
                foreach (LocalGrantMapping mapping in localMappings.Values.OrderBy(item => item.GrantId, StringComparer.Ordinal))
                {
                    McpGatewayGrantInfo local = new McpGatewayGrantInfo
                    {
                        grantId = mapping.GrantId,
                        principalId = mapping.PrincipalId,
                        principalName = mapping.PrincipalId,
                        publicationId = mapping.PublicationId,
                        companyId = centralCompanyId.ToString("D"),
                        envelopeRevision = mapping.EnvelopeRevision,
                        notBeforeUtcTicks = mapping.NotBeforeUtcTicks,
                        expiresUtcTicks = mapping.ExpiresUtcTicks,
                        centralStatusUnknown = true
                    };
                    ApplyLocalMapping(local, mapping);
                    grants.Add(local);
                }
                return grants;
            }
        }

        /// <summary>
        /// Fetches one grant from the agent. The id is validated before any connection is opened. A
        /// null response is returned as null, while a grant for another company or with another id
        /// throws.
        /// </summary>
        public async Task<McpGatewayGrantInfo> GetGrantAsync(Guid companyId, string grantId)
        {
            ValidateGrantId(grantId);
            using (SqlConnection connection = OpenPinnedConnection(companyId))
            {
                Guid centralCompanyId = await ResolveCentralCompanyIdAsync(connection, companyId);
                string payload = mSerializer.Serialize(new
                {
                    companyId = centralCompanyId.ToString("D"),
                    grantId = grantId
                });
                string response = await SendToAgentAsync("get-grant", payload);
                McpGatewayGrantInfo grant = mSerializer.Deserialize<McpGatewayGrantInfo>(response);
                if (grant != null
                    && (!string.Equals(grant.companyId, centralCompanyId.ToString("D"), StringComparison.OrdinalIgnoreCase)
                        || !string.Equals(grant.grantId, grantId, StringComparison.Ordinal)))
                {
                    throw new InvalidOperationException("Az MCP agent másik cég grantjét adta vissza.");
                }
                return grant;
            }
        }

        /// <summary>
        /// Binds a central grant to a local user. The order is: validate the snapshot and the user,
        /// stage the local rows in their own transaction, call the agent, check its answer, then
        /// activate locally. Staging is committed before the agent call, so a crash in between
        /// leaves a PendingProvision mapping whose operation stamp expires after OperationLease.
        /// </summary>
        public async Task<McpGatewayProvisioningResult> ProvisionAsync(Guid companyId,
            McpGatewayGrantInfo grant, int contoUserId)
        {
            using (SqlConnection connection = OpenPinnedConnection(companyId))
            {
                Guid centralCompanyId = await ResolveCentralCompanyIdAsync(connection, companyId);
                ValidateGrantSnapshot(centralCompanyId, grant);
                ValidateActiveContoUser(connection, contoUserId);
                // Each call gets a new operation id. The later activate or release only acts on
                // the row while it still carries this id.
                Guid operationId = Guid.NewGuid();
                string actorSid = GetActorSid();
                LocalOperation staged = null;
                try
                {
                    staged = StageLocalAccess(connection, companyId, grant, contoUserId, operationId, actorSid);
                    string payload = mSerializer.Serialize(new
                    {
                        companyId = centralCompanyId.ToString("D"),
                        grantId = grant.grantId,
                        principalId = grant.principalId,
                        publicationId = grant.publicationId,
                        expectedEnvelopeRevision = grant.envelopeRevision,
                        grantNotBeforeUtcTicks = grant.notBeforeUtcTicks,
                        grantExpiresUtcTicks = grant.expiresUtcTicks,
                        bootstrapReference = staged.Token
                    });
                    string response = await SendToAgentAsync("provision-grant", payload);
                    McpGatewayProvisioningResult result = mSerializer.Deserialize<McpGatewayProvisioningResult>(response);
                    // The agent must echo the grant, principal and publication, raise the revision
                    // by exactly one and keep the expiry. Example: a snapshot with
                    // envelopeRevision 7 must come back with revision 8. Two null expiries count
                    // as equal, and checked makes a revision of long.MaxValue throw
                    // OverflowException instead of wrapping.
                    if (result == null
                        || !string.Equals(result.grantId, grant.grantId, StringComparison.Ordinal)
                        || !string.Equals(result.principalId, grant.principalId, StringComparison.Ordinal)
                        || !string.Equals(result.publicationId, grant.publicationId, StringComparison.Ordinal)
                        || result.revision != checked(grant.envelopeRevision + 1L)
                        || result.expiresUtcTicks != grant.expiresUtcTicks)
                    {
                        throw new InvalidOperationException("Az MCP agent érvénytelen provisioning választ adott.");
                    }
                    // Activation can still fail, for example when the grant has expired or the row
                    // was taken over; the exception then goes to the general catch, which releases
                    // the operation.
                    ActivateLocalAccess(connection, staged, result.revision, result.expiresUtcTicks, actorSid);
                    return result;
                }
                catch (AdminPipeException ex)
                {
                    if (staged != null)
                    {
                        // TryReleaseOperation swallows its own errors, so the pipe exception is
                        // the one the caller sees.
                        TryReleaseOperation(connection, staged, "Provision", "Failed", actorSid);
                    }
                    if (ex.ErrorCode == "BINDING_CHANGED")
                    {
                        throw new InvalidOperationException(
                            "A központi grant megváltozott. Frissítse a listát, és ellenőrizze újra a hozzárendelést.");
                    }
                    throw;
                }
                catch
                {
                    if (staged != null)
                    {
                        TryReleaseOperation(connection, staged, "Provision", "Failed", actorSid);
                    }
                    throw;
                }
            }
        }

        /// <summary>
        /// Revokes a central grant and, when a local mapping exists, moves it through PendingRevoke
        /// to Revoked. Without a mapping, the steps are recorded only as central-only audit rows.
        /// The agent receives revoke-grant first and then revoke-company-access; local completion
        /// happens only after both return.
        /// </summary>
        public async Task RevokeAsync(Guid companyId, McpGatewayGrantInfo grant)
        {
            using (SqlConnection connection = OpenPinnedConnection(companyId))
            {
                Guid centralCompanyId = await ResolveCentralCompanyIdAsync(connection, companyId);
                // The snapshot has to carry the resolved central company id, so a grant listed for
                // another company cannot be revoked here.
                if (grant == null || !string.Equals(grant.companyId, centralCompanyId.ToString("D"), StringComparison.OrdinalIgnoreCase))
                {
                    throw new InvalidOperationException("Az MCP grant nem tartozik az aktuális céghez.");
                }
                ValidateGrantId(grant.grantId);
                string actorSid = GetActorSid();
                Guid operationId = Guid.NewGuid();
                // A null result means there is no local mapping for this grant. BeginRevoke
                // already committed, and the Staged audit below is written outside any
                // transaction.
                LocalOperation operation = BeginRevoke(connection, companyId, grant.grantId, operationId, actorSid);
                if (operation == null)
                {
                    InsertCentralOnlyAudit(connection, companyId, grant, operationId, "Staged", actorSid);
                }
                try
                {
                    string payload = mSerializer.Serialize(new
                    {
                        companyId = centralCompanyId.ToString("D"),
                        grantId = grant.grantId,
                        expectedEnvelopeRevision = grant.envelopeRevision,
                        operationId = operationId.ToString("N")
                    });
                    await SendToAgentAsync("revoke-grant", payload);
                    // The second payload names the license and the grant but not the principal,
                    // and it is sent only after revoke-grant succeeded.
                    string rollbackPayload = mSerializer.Serialize(new
                    {
                        companyId = centralCompanyId.ToString("D"),
                        licenseNr = RalbeRio.Data.LicenseReader.LicenseNr
                            .ToString(CultureInfo.InvariantCulture),
                        grantId = grant.grantId
                    });
                    await SendToAgentAsync("revoke-company-access", rollbackPayload);
                    if (operation != null)
                    {
                        FinalizeRevoke(connection, operation, "Succeeded", actorSid);
                    }
                    else
                    {
                        InsertCentralOnlyAudit(connection, companyId, grant, operationId, "Succeeded", actorSid);
                    }
                }
                catch
                {
                    if (operation != null)
                    {
                        TryReleaseOperation(connection, operation, "Revoke", "Failed", actorSid);
                    }
                    else
                    {
                        TryInsertCentralOnlyAudit(connection, companyId, grant, operationId, "Failed", actorSid);
                    }
                    throw;
                }
            }
        }

        /// <summary>
        /// Prepares the local rows for a provision in one transaction under the grant's application
        /// lock. An existing mapping is reset to PendingProvision with the new operation id. When
        /// there is none, an inactive APIUser, its login and a new mapping are inserted. Both paths
        /// write a Staged audit row. Any exception rolls everything back, so no partial rows are
        /// left.
        /// </summary>
        private static LocalOperation StageLocalAccess(SqlConnection connection, Guid companyId,
            McpGatewayGrantInfo grant, int contoUserId, Guid operationId, string actorSid)
        {
            using (SqlTransaction transaction = connection.BeginTransaction())
            using (SqlCommand command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                command.CommandTimeout = 60;
                try
                {
                    AcquireGrantLock(command, companyId, grant.grantId);
                    // UPDLOCK and HOLDLOCK keep the mapping row locked until commit. The inner
                    // joins mean a mapping without an active-type login row reads as no row at
                    // all, which leads to the insert branch.
                    command.CommandText = @"
SELECT mg.Id, mg.APIUserId, mg.ContoUserId, mg.StateId, mg.OperationId, mg.OperationStartedUTC,
       au.StateId, aul.Token
FROM dbo.MCPGatewayGrant AS mg WITH (UPDLOCK, HOLDLOCK)
INNER JOIN dbo.APIUser AS au ON au.Id = mg.APIUserId
INNER JOIN dbo.APIUserLogin AS aul ON aul.APIUserId = au.Id AND aul.TokenType = @TokenType
WHERE mg.CompanyId = @CompanyId AND mg.GrantId = @GrantId;";
                    AddGrantParameters(command, companyId, grant.grantId);
                    command.Parameters.AddWithValue("@TokenType", TokenType);
                    LocalOperation operation = null;
                    // -1 stands for not read; both values are only consulted when a row was found.
                    int ownerState = -1;
                    int apiState = -1;
                    Guid? activeOperation = null;
                    DateTime? activeStarted = null;
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            ownerState = reader.GetInt32(3);
                            activeOperation = reader.IsDBNull(4) ? (Guid?)null : reader.GetGuid(4);
                            activeStarted = reader.IsDBNull(5) ? (DateTime?)null : reader.GetDateTime(5);
                            apiState = reader.GetInt32(6);
                            operation = new LocalOperation(
                                reader.GetInt32(0),
                                reader.GetInt32(1),
                                companyId,
                                grant.grantId,
                                grant.principalId,
                                grant.publicationId,
                                contoUserId,
                                operationId,
                                reader.IsDBNull(7) ? null : reader.GetString(7));
                            // An active mapping may be re-provisioned only for the same Jalsanex
                            // user. Moving it to a different user requires a revoke first.
                            if (ownerState == LocalStateActive && reader.GetInt32(2) != contoUserId)
                            {
                                throw new InvalidOperationException(
                                    "Az aktív grant másik Jalsanex felhasználóhoz tartozik; előbb vissza kell vonni.");
                            }
                        }
                    }
                    if (operation != null)
                    {
                        // The lease check runs after the reader is closed, so a recent stamp from
                        // another run blocks this one even though the application lock was free.
                        EnsureOperationAvailable(activeOperation, activeStarted);
                        if (apiState == ApiUserStateLocked || apiState == ApiUserStateDeleted)
                        {
                            throw new InvalidOperationException(
                                "Az MCP Gateway hozzáférést korábban zárolták vagy törölték.");
                        }
                        // A revoked mapping has had its token cleared by FinalizeRevoke, so it
                        // gets a fresh one. Otherwise an existing token is reused, so a retried
                        // provision hands the agent the same reference. A stored token longer than
                        // 256 characters is refused.
                        if (ownerState == LocalStateRevoked || string.IsNullOrWhiteSpace(operation.Token))
                        {
                            operation.Token = CreateUniqueToken(command);
                        }
                        else if (operation.Token.Length > 256)
                        {
                            throw new InvalidOperationException("A helyi MCP Gateway referencia érvénytelen.");
                        }
                        // Three statements run as one batch: the API user is parked as Inactive so
                        // the login cannot be used before activation, the login is rebound to the
                        // user with no expiry, and the mapping takes the snapshot values. The
                        // expected count of 3 is one row from each statement.
                        command.CommandText = @"
UPDATE dbo.APIUser SET StateId = @InactiveState WHERE Id = @APIUserId;
UPDATE dbo.APIUserLogin
SET ContoUserId = @ContoUserId, TokenExpiryUTC = NULL, Token = @Token
WHERE APIUserId = @APIUserId AND TokenType = @TokenType;
UPDATE dbo.MCPGatewayGrant
SET ContoUserId = @ContoUserId,
    PrincipalId = @PrincipalId,
    PublicationId = @PublicationId,
    StateId = @PendingState,
    OperationId = @OperationId,
    OperationStartedUTC = GETUTCDATE(),
    EnvelopeRevision = @EnvelopeRevision,
    NotBeforeUtcTicks = @NotBeforeUtcTicks,
    ExpiresUtcTicks = @ExpiresUtcTicks,
    ModifiedUTC = GETUTCDATE()
WHERE Id = @MappingId;";
                        AddStageParameters(command, operation, grant);
                        if (command.ExecuteNonQuery() != 3)
                        {
                            throw new InvalidOperationException("A helyi MCP Gateway hozzáférés előkészítése meghiúsult.");
                        }
                    }
                    else
                    {
                        // First provision for this grant: the provider row is found or created
                        // inside the same transaction, and a unique token is generated before any
                        // insert.
                        int providerId = GetOrCreateProvider(command);
                        string token = CreateUniqueToken(command);
                        command.CommandText = @"
INSERT INTO dbo.APIUser (APIKey, StateId, [Name], APIProviderId)
VALUES (@APIKey, @StateId, @Name, @APIProviderId);
SELECT CONVERT(int, SCOPE_IDENTITY());";
                        command.Parameters.Clear();
                        // The API key is a fresh random Guid; the user starts as Inactive until
                        // ActivateLocalAccess promotes it.
                        command.Parameters.AddWithValue("@APIKey", Guid.NewGuid());
                        command.Parameters.AddWithValue("@StateId", ApiUserStateInactive);
                        command.Parameters.AddWithValue("@Name", ApiUserName(companyId, grant.grantId));
                        command.Parameters.AddWithValue("@APIProviderId", providerId);
                        // SCOPE_IDENTITY returns the identity created by this batch, so the new
                        // APIUser id is not confused with identities from other sessions.
                        int apiUserId = Convert.ToInt32(command.ExecuteScalar());
                        command.CommandText = @"
INSERT INTO dbo.APIUserLogin
    (APIUserId, ContoUserId, TokenExpiryUTC, TokenType, Token, TwoFactorEnabled)
VALUES
    (@APIUserId, @ContoUserId, NULL, @TokenType, @Token, 0);";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@APIUserId", apiUserId);
                        command.Parameters.AddWithValue("@ContoUserId", contoUserId);
                        command.Parameters.AddWithValue("@TokenType", TokenType);
                        // The token goes in as varchar(max), the same type CreateUniqueToken uses
                        // when it checks for uniqueness.
                        command.Parameters.Add("@Token", SqlDbType.VarChar, -1).Value = token;
                        command.ExecuteNonQuery();
                        command.CommandText = @"
INSERT INTO dbo.MCPGatewayGrant
    (CompanyId, GrantId, APIUserId, ContoUserId, PrincipalId, PublicationId, StateId,
     OperationId, OperationStartedUTC, EnvelopeRevision, NotBeforeUtcTicks, ExpiresUtcTicks)
VALUES
    (@CompanyId, @GrantId, @APIUserId, @ContoUserId, @PrincipalId, @PublicationId, @PendingState,
     @OperationId, GETUTCDATE(), @EnvelopeRevision, @NotBeforeUtcTicks, @ExpiresUtcTicks);
SELECT CONVERT(int, SCOPE_IDENTITY());";
                        command.Parameters.Clear();
                        AddGrantParameters(command, companyId, grant.grantId);
                        command.Parameters.AddWithValue("@APIUserId", apiUserId);
                        command.Parameters.AddWithValue("@ContoUserId", contoUserId);
                        command.Parameters.AddWithValue("@PrincipalId", grant.principalId);
                        command.Parameters.AddWithValue("@PublicationId", grant.publicationId);
                        command.Parameters.AddWithValue("@PendingState", LocalStatePendingProvision);
                        command.Parameters.AddWithValue("@OperationId", operationId);
                        command.Parameters.AddWithValue("@EnvelopeRevision", grant.envelopeRevision);
                        command.Parameters.AddWithValue("@NotBeforeUtcTicks", grant.notBeforeUtcTicks);
                        // A grant without an expiry is stored as NULL ticks.
                        command.Parameters.AddWithValue("@ExpiresUtcTicks", grant.expiresUtcTicks.HasValue
                            ? (object)grant.expiresUtcTicks.Value
                            : DBNull.Value);
                        operation = new LocalOperation(
                            Convert.ToInt32(command.ExecuteScalar()), apiUserId, companyId, grant.grantId,
                            grant.principalId, grant.publicationId, contoUserId, operationId, token);
                    }
                    // The audit row shares the command and transaction, so it is committed or
                    // rolled back together with the staged rows.
                    InsertAudit(command, operation, "Provision", "Staged", actorSid);
                    transaction.Commit();
                    return operation;
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Completes a staged provision in a single transaction. The mapping goes from
        /// PendingProvision to Active with the revision the agent returned, the API user from
        /// Inactive to Active, and the login gets its expiry. Each update must touch exactly one
        /// row or the whole transaction is rolled back.
        /// </summary>
        private static void ActivateLocalAccess(SqlConnection connection, LocalOperation operation,
            long revision, long? expiresUtcTicks, string actorSid)
        {
            // Ticks are read as UTC; an expiry already at or before now is refused before any row
            // is changed.
            DateTime? expiry = GetExpiry(expiresUtcTicks);
            if (expiry.HasValue && expiry.Value <= DateTime.UtcNow)
            {
                throw new InvalidOperationException("A központi MCP grant időközben lejárt.");
            }
            using (SqlTransaction transaction = connection.BeginTransaction())
            using (SqlCommand command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                try
                {
                    AcquireGrantLock(command, operation.CompanyId, operation.GrantId);
                    // Re-checks the Jalsanex user inside the transaction, because the user may
                    // have been deactivated while the agent call was running.
                    ValidateActiveContoUser(command, operation.ContoUserId);
                    // The StateId and OperationId conditions make this update match nothing if the
                    // operation was released or another operation replaced it during the agent
                    // call.
                    command.CommandText = @"
UPDATE dbo.MCPGatewayGrant
SET StateId = @ActiveLocalState,
    OperationId = NULL,
    OperationStartedUTC = NULL,
    EnvelopeRevision = @EnvelopeRevision,
    ExpiresUtcTicks = @ExpiresUtcTicks,
    ModifiedUTC = GETUTCDATE()
WHERE Id = @MappingId AND StateId = @PendingState AND OperationId = @OperationId;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@ActiveLocalState", LocalStateActive);
                    command.Parameters.AddWithValue("@EnvelopeRevision", revision);
                    command.Parameters.AddWithValue("@ExpiresUtcTicks", expiresUtcTicks.HasValue
                        ? (object)expiresUtcTicks.Value
                        : DBNull.Value);
                    command.Parameters.AddWithValue("@MappingId", operation.MappingId);
                    command.Parameters.AddWithValue("@PendingState", LocalStatePendingProvision);
                    command.Parameters.AddWithValue("@OperationId", operation.OperationId);
                    if (command.ExecuteNonQuery() != 1)
                    {
                        throw new InvalidOperationException("Az MCP Gateway művelet tulajdonosa időközben megváltozott.");
                    }
                    // Only an Inactive user is activated. A user locked or deleted in the meantime
                    // gives zero rows and aborts the activation.
                    command.CommandText = "UPDATE dbo.APIUser SET StateId = @ActiveState WHERE Id = @APIUserId AND StateId = @InactiveState;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@ActiveState", ApiUserStateActive);
                    command.Parameters.AddWithValue("@InactiveState", ApiUserStateInactive);
                    command.Parameters.AddWithValue("@APIUserId", operation.ApiUserId);
                    if (command.ExecuteNonQuery() != 1)
                    {
                        throw new InvalidOperationException("A helyi MCP Gateway hozzáférés aktiválása meghiúsult.");
                    }
                    // The login's expiry follows the grant: NULL when the grant has no expiry,
                    // otherwise the UTC DateTime of its ticks.
                    command.CommandText = @"
UPDATE dbo.APIUserLogin
SET ContoUserId = @ContoUserId, TokenExpiryUTC = @TokenExpiryUTC
WHERE APIUserId = @APIUserId AND TokenType = @TokenType;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@ContoUserId", operation.ContoUserId);
                    command.Parameters.AddWithValue("@TokenExpiryUTC", expiry.HasValue
                        ? (object)expiry.Value
                        : DBNull.Value);
                    command.Parameters.AddWithValue("@APIUserId", operation.ApiUserId);
                    command.Parameters.AddWithValue("@TokenType", TokenType);
                    if (command.ExecuteNonQuery() != 1)
                    {
                        throw new InvalidOperationException("A helyi MCP Gateway bejelentkezés aktiválása meghiúsult.");
                    }
                    InsertAudit(command, operation, "Provision", "Activated", actorSid);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Stages a revoke under the grant's lock. With no mapping, it commits the empty
        /// transaction, which frees the application lock, and returns null. Otherwise the mapping
        /// is stamped PendingRevoke with the new operation id, an Active or Inactive API user is
        /// set to Inactive at once, and a Staged audit row is written.
        /// </summary>
        private static LocalOperation BeginRevoke(SqlConnection connection, Guid companyId,
            string grantId, Guid operationId, string actorSid)
        {
            using (SqlTransaction transaction = connection.BeginTransaction())
            using (SqlCommand command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                try
                {
                    AcquireGrantLock(command, companyId, grantId);
                    command.CommandText = @"
SELECT mg.Id, mg.APIUserId, mg.ContoUserId, mg.PrincipalId, mg.PublicationId,
       mg.OperationId, mg.OperationStartedUTC
FROM dbo.MCPGatewayGrant AS mg WITH (UPDLOCK, HOLDLOCK)
WHERE mg.CompanyId = @CompanyId AND mg.GrantId = @GrantId;";
                    AddGrantParameters(command, companyId, grantId);
                    LocalOperation operation = null;
                    Guid? activeOperation = null;
                    DateTime? activeStarted = null;
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            activeOperation = reader.IsDBNull(5) ? (Guid?)null : reader.GetGuid(5);
                            activeStarted = reader.IsDBNull(6) ? (DateTime?)null : reader.GetDateTime(6);
                            // The token stays null because the revoke path never reads it.
                            operation = new LocalOperation(
                                reader.GetInt32(0), reader.GetInt32(1), companyId, grantId,
                                reader.GetString(3), reader.GetString(4), reader.GetInt32(2),
                                operationId, null);
                        }
                    }
                    if (operation == null)
                    {
                        transaction.Commit();
                        return null;
                    }
                    EnsureOperationAvailable(activeOperation, activeStarted);
                    command.CommandText = @"
UPDATE dbo.MCPGatewayGrant
SET StateId = @PendingRevokeState,
    OperationId = @OperationId,
    OperationStartedUTC = GETUTCDATE(),
    ModifiedUTC = GETUTCDATE()
WHERE Id = @MappingId;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@PendingRevokeState", LocalStatePendingRevoke);
                    command.Parameters.AddWithValue("@OperationId", operation.OperationId);
                    command.Parameters.AddWithValue("@MappingId", operation.MappingId);
                    if (command.ExecuteNonQuery() != 1)
                    {
                        throw new InvalidOperationException("A helyi MCP Gateway hozzáférés nem vonható vissza.");
                    }
                    command.CommandText = @"
UPDATE dbo.APIUser
SET StateId = @InactiveState
WHERE Id = @APIUserId AND StateId IN (@ActiveState, @InactiveState);";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@InactiveState", ApiUserStateInactive);
                    command.Parameters.AddWithValue("@ActiveState", ApiUserStateActive);
                    command.Parameters.AddWithValue("@APIUserId", operation.ApiUserId);
                    // The row count is not checked, so an API user already Locked or Deleted keeps
                    // its state and the revoke still proceeds.
                    command.ExecuteNonQuery();
                    InsertAudit(command, operation, "Revoke", "Staged", actorSid);
                    transaction.Commit();
                    return operation;
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Completes a revoke. It requires PendingRevoke and the same operation id, marks the
        /// mapping Revoked and keeps the API user inactive. It clears the login token, which makes
        /// a later provision generate a new one, and writes an audit row with the given outcome.
        /// </summary>
        private static void FinalizeRevoke(SqlConnection connection, LocalOperation operation,
            string outcome, string actorSid)
        {
            using (SqlTransaction transaction = connection.BeginTransaction())
            using (SqlCommand command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                try
                {
                    AcquireGrantLock(command, operation.CompanyId, operation.GrantId);
                    command.CommandText = @"
UPDATE dbo.MCPGatewayGrant
SET StateId = @RevokedState, OperationId = NULL, OperationStartedUTC = NULL, ModifiedUTC = GETUTCDATE()
WHERE Id = @MappingId AND StateId = @PendingState AND OperationId = @OperationId;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@RevokedState", LocalStateRevoked);
                    command.Parameters.AddWithValue("@MappingId", operation.MappingId);
                    command.Parameters.AddWithValue("@PendingState", LocalStatePendingRevoke);
                    command.Parameters.AddWithValue("@OperationId", operation.OperationId);
                    if (command.ExecuteNonQuery() != 1)
                    {
                        throw new InvalidOperationException("Az MCP Gateway művelet tulajdonosa időközben megváltozott.");
                    }
                    command.CommandText = @"
UPDATE dbo.APIUser SET StateId = @InactiveState
WHERE Id = @APIUserId AND StateId IN (@ActiveState, @InactiveState);";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@InactiveState", ApiUserStateInactive);
                    command.Parameters.AddWithValue("@ActiveState", ApiUserStateActive);
                    command.Parameters.AddWithValue("@APIUserId", operation.ApiUserId);
                    command.ExecuteNonQuery();
                    command.CommandText = @"
UPDATE dbo.APIUserLogin SET Token = NULL, TokenExpiryUTC = NULL
WHERE APIUserId = @APIUserId AND TokenType = @TokenType;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@APIUserId", operation.ApiUserId);
                    command.Parameters.AddWithValue("@TokenType", TokenType);
                    // Exactly one login row of this token type must exist; otherwise the whole
                    // completion is rolled back.
                    if (command.ExecuteNonQuery() != 1)
                    {
                        throw new InvalidOperationException("A helyi MCP Gateway referencia törlése meghiúsult.");
                    }
                    InsertAudit(command, operation, "Revoke", outcome, actorSid);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Clears the operation stamp only if it still carries this operation's id, and writes an
        /// audit row only when it did. The mapping's StateId is left at its pending value, so the
        /// list shows it as awaiting retry. The transaction commits even when nothing matched.
        /// </summary>
        private static void ReleaseOperation(SqlConnection connection, LocalOperation operation,
            string operationType, string outcome, string actorSid)
        {
            using (SqlTransaction transaction = connection.BeginTransaction())
            using (SqlCommand command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                try
                {
                    AcquireGrantLock(command, operation.CompanyId, operation.GrantId);
                    command.CommandText = @"
UPDATE dbo.MCPGatewayGrant
SET OperationId = NULL, OperationStartedUTC = NULL, ModifiedUTC = GETUTCDATE()
WHERE Id = @MappingId AND OperationId = @OperationId;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@MappingId", operation.MappingId);
                    command.Parameters.AddWithValue("@OperationId", operation.OperationId);
                    if (command.ExecuteNonQuery() == 1)
                    {
                        InsertAudit(command, operation, operationType, outcome, actorSid);
                    }
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Best-effort release used in catch blocks. Its own exceptions are swallowed so that the
        /// exception being handled is the one rethrown.
        /// </summary>
        private static void TryReleaseOperation(SqlConnection connection, LocalOperation operation,
            string operationType, string outcome, string actorSid)
        {
            try
            {
                ReleaseOperation(connection, operation, operationType, outcome, actorSid);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads every mapping of the company, joined to its API user and Jalsanex user. The inner
        /// joins drop mappings whose API user or Jalsanex user row is missing. Keys are compared
        /// ordinally, like the central grant ids.
        /// </summary>
        private static Dictionary<string, LocalGrantMapping> GetLocalMappings(
            SqlConnection connection, Guid companyId)
        {
            Dictionary<string, LocalGrantMapping> mappings = new Dictionary<string, LocalGrantMapping>(
                StringComparer.Ordinal);
            using (SqlCommand command = connection.CreateCommand())
            {
                command.CommandText = @"
SELECT mg.GrantId, mg.APIUserId, mg.ContoUserId, mg.PrincipalId, mg.PublicationId,
       mg.StateId, mg.EnvelopeRevision, mg.NotBeforeUtcTicks, mg.ExpiresUtcTicks,
       au.StateId, cu.FullName, cu.[State], cu.Anonymized
FROM dbo.MCPGatewayGrant AS mg
INNER JOIN dbo.APIUser AS au ON au.Id = mg.APIUserId
INNER JOIN dbo.ContoUser AS cu ON cu.Id = mg.ContoUserId
WHERE mg.CompanyId = @CompanyId;";
                command.Parameters.AddWithValue("@CompanyId", companyId);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string grantId = reader.GetString(0);
                        int apiUserId = reader.GetInt32(1);
                        int contoUserId = reader.GetInt32(2);
                        string principalId = reader.GetString(3);
                        string publicationId = reader.GetString(4);
                        int stateId = reader.GetInt32(5);
                        long envelopeRevision = reader.GetInt64(6);
                        long notBeforeUtcTicks = reader.GetInt64(7);
                        long? expiresUtcTicks = reader.IsDBNull(8) ? (long?)null : reader.GetInt64(8);
                        int apiUserStateId = reader.GetInt32(9);
                        string contoUserName = reader.GetString(10);
                        // A Jalsanex user counts as active only when State is 0 and the user is
                        // not anonymized, the same rule ValidateActiveContoUser uses.
                        bool contoUserActive = reader.GetInt32(11) == 0 && !reader.GetBoolean(12);
                        LocalGrantMapping mapping = new LocalGrantMapping(
                            grantId, apiUserId, contoUserId, principalId, publicationId,
                            stateId, envelopeRevision, notBeforeUtcTicks, expiresUtcTicks,
                            apiUserStateId, contoUserName, contoUserActive);
                        // Should the query return two rows with the same GrantId, the later row
                        // replaces the earlier one.
                        mappings[mapping.GrantId] = mapping;
                    }
                }
            }
            return mappings;
        }

        /// <summary>
        /// Computes the UI flags. localActive requires all four conditions: an Active mapping, an
        /// Active API user, an active Jalsanex user, and an expiry that has not passed. For the
        /// label on an Active mapping, an inactive Jalsanex user takes precedence over expiry.
        /// </summary>
        private static void ApplyLocalMapping(McpGatewayGrantInfo grant, LocalGrantMapping mapping)
        {
            // The local ids and user name are copied even when the mapping is not active, so the
            // UI can show who it belongs to.
            grant.localApiUserId = mapping.ApiUserId;
            grant.localContoUserId = mapping.ContoUserId;
            grant.localContoUserName = mapping.ContoUserName;
            DateTime now = DateTime.UtcNow;
            DateTime? localExpiry = GetExpiry(mapping.ExpiresUtcTicks);
            bool expiredForUi = localExpiry.HasValue && localExpiry.Value <= now;
            grant.localActive = mapping.StateId == LocalStateActive
                && mapping.ApiUserStateId == ApiUserStateActive
                && mapping.ContoUserActive
                && !expiredForUi;
            // Any mapping left in a pending state, for example after a failed agent call, is
            // flagged for retry.
            grant.localRetryPending = mapping.StateId == LocalStatePendingProvision
                || mapping.StateId == LocalStatePendingRevoke;
            // Example: an Active mapping whose user is inactive and whose expiry has passed gets
            // the inactive-user label, not the expired one; a Revoked mapping always gets its
            // plain state name.
            grant.localState = mapping.StateId == LocalStateActive && !mapping.ContoUserActive
                ? "Jalsanex felhasználó inaktív"
                : mapping.StateId == LocalStateActive && expiredForUi
                    ? "lejárt"
                    : LocalStateName(mapping.StateId);
        }

        /// <summary>
        /// Maps a local state code to its display label; unknown codes get a fallback label instead
        /// of throwing.
        /// </summary>
        private static string LocalStateName(int stateId)
        {
            switch (stateId)
            {
                case LocalStatePendingProvision:
                    return "létrehozás függőben";
                case LocalStateActive:
                    return "aktív";
                case LocalStatePendingRevoke:
                    return "visszavonás függőben";
                case LocalStateRevoked:
                    return "visszavont";
                default:
                    return "ismeretlen";
            }
        }

        /// <summary>
        /// Opens a connection the caller owns and must dispose. A shallow copy of the current alias
        /// is validated first, and after opening, the server and database actually reached must
        /// match that copy. A mismatch or an open failure disposes the connection before
        /// rethrowing. ValidateAccess throws on a null alias, so aliasCopy is non-null when it is
        /// used.
        /// </summary>
        private static SqlConnection OpenPinnedConnection(Guid companyId)
        {
            DbAlias alias = AppConfig.CurrentAlias;
            DbAlias aliasCopy = alias == null ? null : alias.ShallowCopy();
            ValidateAccess(companyId, aliasCopy);
            SqlConnection connection = ConnectionManager.GetSqlConnection();
            try
            {
                connection.Open();
                if (!string.Equals(connection.DataSource, aliasCopy.Server, StringComparison.OrdinalIgnoreCase)
                    || !string.Equals(connection.Database, aliasCopy.Catalog, StringComparison.OrdinalIgnoreCase))
                {
                    throw new InvalidOperationException("Az MCP Gateway művelet adatbázis-kapcsolata időközben megváltozott.");
                }
                return connection;
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Requires an active admin login. The alias id must equal companyId, so the companyId
        /// taken by the public methods is the local alias id. The alias server and catalog must
        /// also match ConnectionManager, compared without regard to case.
        /// </summary>
        private static void ValidateAccess(Guid companyId, DbAlias alias)
        {
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                throw new UnauthorizedAccessException("A művelethez Jalsanex Admin jogosultság szükséges.");
            }
            if (alias == null || alias.Id != companyId
                || !string.Equals(alias.Server, ConnectionManager.Server, StringComparison.OrdinalIgnoreCase)
                || !string.Equals(alias.Catalog, ConnectionManager.Catalog, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidOperationException("Az MCP Gateway művelet cége nem egyezik az aktuális adatbázis-kapcsolattal.");
            }
        }

        /// <summary>
        /// A grant can be provisioned only if it is active, came from the central list (not
        /// local-only), belongs to the resolved company, has principal and publication ids of 1 to
        /// 100 characters, a revision of at least 0, positive not-before ticks and a valid grant
        /// id.
        /// </summary>
        private static void ValidateGrantSnapshot(Guid centralCompanyId, McpGatewayGrantInfo grant)
        {
            if (grant == null || !grant.active || grant.centralStatusUnknown
                || !string.Equals(grant.companyId, centralCompanyId.ToString("D"), StringComparison.OrdinalIgnoreCase)
                || string.IsNullOrWhiteSpace(grant.principalId) || grant.principalId.Length > 100
                || string.IsNullOrWhiteSpace(grant.publicationId) || grant.publicationId.Length > 100
                || grant.envelopeRevision < 0 || grant.notBeforeUtcTicks <= 0)
            {
                throw new InvalidOperationException("A központi MCP grant nem található, megváltozott vagy nem aktív.");
            }
            ValidateGrantId(grant.grantId);
        }

        /// <summary>
        /// Overload that uses its own command outside any transaction, for the early check in
        /// ProvisionAsync.
        /// </summary>
        private static void ValidateActiveContoUser(SqlConnection connection, int contoUserId)
        {
            using (SqlCommand command = connection.CreateCommand())
            {
                ValidateActiveContoUser(command, contoUserId);
            }
        }

        /// <summary>
        /// Overload that reuses the caller's command, so the check runs inside that command's
        /// transaction. The user must exist with State 0 and not be anonymized; exactly one
        /// matching row is required.
        /// </summary>
        private static void ValidateActiveContoUser(SqlCommand command, int contoUserId)
        {
            command.CommandText = "SELECT COUNT(*) FROM dbo.ContoUser WHERE Id = @Id AND [State] = 0 AND Anonymized = 0;";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@Id", contoUserId);
            if (Convert.ToInt32(command.ExecuteScalar()) != 1)
            {
                throw new InvalidOperationException("Csak aktív Jalsanex felhasználóhoz hozható létre MCP Gateway hozzáférés.");
            }
        }

        /// <summary>
        /// A stamp blocks only while it is younger than OperationLease. Example: started at
        /// 10:00:00, so at 10:01:30 the call throws; at 10:02:00 the start equals now minus two
        /// minutes, is not later than it, and a new operation may proceed. A missing id or start
        /// time never blocks.
        /// </summary>
        private static void EnsureOperationAvailable(Guid? operationId, DateTime? operationStartedUtc)
        {
            if (operationId.HasValue && operationStartedUtc.HasValue
                && operationStartedUtc.Value > DateTime.UtcNow.Subtract(OperationLease))
            {
                throw new InvalidOperationException(
                    "Ehhez az MCP granthoz már folyamatban van egy másik adminisztrációs művelet.");
            }
        }

        /// <summary>
        /// Takes an exclusive sp_getapplock owned by the transaction, so callers must have set
        /// command.Transaction; it is released on commit or rollback. With a timeout of 0 a held
        /// lock fails at once with a negative result instead of waiting.
        /// </summary>
        private static void AcquireGrantLock(SqlCommand command, Guid companyId, string grantId)
        {
            command.CommandText = @"
DECLARE @Result int;
EXEC @Result = sys.sp_getapplock
    @Resource = @Resource,
    @LockMode = 'Exclusive',
    @LockOwner = 'Transaction',
    @LockTimeout = 0;
SELECT @Result;";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@Resource", GrantLockResource(companyId, grantId));
            if (Convert.ToInt32(command.ExecuteScalar()) < 0)
            {
                throw new InvalidOperationException(
                    "Ehhez az MCP granthoz már folyamatban van egy másik adminisztrációs művelet.");
            }
        }

        /// <summary>
        /// The resource is a fixed prefix plus 64 hex characters of SHA-256, which keeps any grant
        /// id within the resource name limit of sp_getapplock. The newline separates the company id
        /// from the grant id.
        /// </summary>
        private static string GrantLockResource(Guid companyId, string grantId)
        {
            return "Jalsanex.MCPGateway:" + HashIdentifier(
                companyId.ToString("D") + "\n" + grantId);
        }

        /// <summary>
        /// Runs inside the caller's transaction. UPDLOCK and HOLDLOCK hold the range so a
        /// concurrent stager cannot insert a second provider in between. With several matching rows
        /// the lowest Id is used.
        /// </summary>
        private static int GetOrCreateProvider(SqlCommand command)
        {
            command.CommandText = @"
SELECT TOP(1) Id FROM dbo.APIProvider WITH (UPDLOCK, HOLDLOCK)
WHERE ProviderType = @ProviderType AND Provider = @Provider
ORDER BY Id;";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@ProviderType", ApiProviderTypeJalsanex);
            command.Parameters.AddWithValue("@Provider", ProviderName);
            object existing = command.ExecuteScalar();
            if (existing != null && existing != DBNull.Value)
            {
                return Convert.ToInt32(existing);
            }
            command.CommandText = @"
INSERT INTO dbo.APIProvider ([Name], ProviderType, Provider, IsActive)
VALUES (@Name, @ProviderType, @Provider, 1);
SELECT CONVERT(int, SCOPE_IDENTITY());";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@Name", ProviderName);
            command.Parameters.AddWithValue("@ProviderType", ApiProviderTypeJalsanex);
            command.Parameters.AddWithValue("@Provider", ProviderName);
            return Convert.ToInt32(command.ExecuteScalar());
        }

        /// <summary>
        /// Builds a token from a fixed prefix, a Guid in N format and 32 random bytes in base64url
        /// without padding. 32 bytes give 44 base64 characters with one '=', trimmed to 43, so a
        /// token is 19 + 32 + 1 + 43 = 95 characters, under the 256 limit checked in
        /// StageLocalAccess. It tries up to five times to find a value not already stored for this
        /// token type, then throws.
        /// </summary>
        private static string CreateUniqueToken(SqlCommand command)
        {
            for (int attempt = 0; attempt < 5; attempt++)
            {
                byte[] bytes = new byte[32];
                string token;
                using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                {
                    random.GetBytes(bytes);
                }
                token = "mcp_gateway_ref_v1."
                    + Guid.NewGuid().ToString("N") + "."
                    + Convert.ToBase64String(bytes).TrimEnd('=')
                        .Replace('+', '-')
                        .Replace('/', '_');
                // The random bytes are zeroed once they have been encoded.
                Array.Clear(bytes, 0, bytes.Length);
                command.CommandText = "SELECT COUNT(*) FROM dbo.APIUserLogin WHERE TokenType = @TokenType AND Token = @Token;";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@TokenType", TokenType);
                command.Parameters.Add("@Token", SqlDbType.VarChar, -1).Value = token;
                if (Convert.ToInt32(command.ExecuteScalar()) == 0)
                {
                    return token;
                }
            }
            throw new InvalidOperationException("Nem sikerült egyedi MCP Gateway referenciát létrehozni.");
        }

        /// <summary>
        /// Writes an audit row through the caller's command, so the row belongs to the caller's
        /// transaction and disappears if that transaction rolls back.
        /// </summary>
        private static void InsertAudit(SqlCommand command, LocalOperation operation,
            string operationType, string outcome, string actorSid)
        {
            command.CommandText = @"
INSERT INTO dbo.MCPGatewayProvisioningLog
    (MCPGatewayGrantId, CompanyId, GrantId, PrincipalId, PublicationId, APIUserId, ContoUserId,
     OperationId, OperationType, Outcome, AdminUserId, WindowsSID)
VALUES
    (@MappingId, @CompanyId, @GrantId, @PrincipalId, @PublicationId, @APIUserId, @ContoUserId,
     @OperationId, @OperationType, @Outcome, 1, @WindowsSID);";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@MappingId", operation.MappingId);
            command.Parameters.AddWithValue("@CompanyId", operation.CompanyId);
            command.Parameters.AddWithValue("@GrantId", operation.GrantId);
            command.Parameters.AddWithValue("@PrincipalId", operation.PrincipalId);
            command.Parameters.AddWithValue("@PublicationId", operation.PublicationId);
            command.Parameters.AddWithValue("@APIUserId", operation.ApiUserId);
            command.Parameters.AddWithValue("@ContoUserId", operation.ContoUserId);
            command.Parameters.AddWithValue("@OperationId", operation.OperationId);
            command.Parameters.AddWithValue("@OperationType", operationType);
            command.Parameters.AddWithValue("@Outcome", outcome);
            command.Parameters.AddWithValue("@WindowsSID", actorSid);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Audit row for a revoke that has no local mapping. Mapping, API user and user columns are
        /// NULL, and blank principal or publication ids are stored as NULL. It uses a new command
        /// without a transaction, which matches its calls in RevokeAsync outside BeginRevoke's
        /// transaction.
        /// </summary>
        private static void InsertCentralOnlyAudit(SqlConnection connection, Guid companyId,
            McpGatewayGrantInfo grant, Guid operationId, string outcome, string actorSid)
        {
            using (SqlCommand command = connection.CreateCommand())
            {
                command.CommandText = @"
INSERT INTO dbo.MCPGatewayProvisioningLog
    (MCPGatewayGrantId, CompanyId, GrantId, PrincipalId, PublicationId, APIUserId, ContoUserId,
     OperationId, OperationType, Outcome, AdminUserId, WindowsSID)
VALUES
    (NULL, @CompanyId, @GrantId, @PrincipalId, @PublicationId, NULL, NULL,
     @OperationId, 'Revoke', @Outcome, 1, @WindowsSID);";
                command.Parameters.AddWithValue("@CompanyId", companyId);
                command.Parameters.AddWithValue("@GrantId", grant.grantId);
                command.Parameters.AddWithValue("@PrincipalId",
                    string.IsNullOrWhiteSpace(grant.principalId) ? (object)DBNull.Value : grant.principalId);
                command.Parameters.AddWithValue("@PublicationId",
                    string.IsNullOrWhiteSpace(grant.publicationId) ? (object)DBNull.Value : grant.publicationId);
                command.Parameters.AddWithValue("@OperationId", operationId);
                command.Parameters.AddWithValue("@Outcome", outcome);
                command.Parameters.AddWithValue("@WindowsSID", actorSid);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Best-effort variant for the failure path of RevokeAsync; its own errors are swallowed so
        /// the revoke error is rethrown.
        /// </summary>
        private static void TryInsertCentralOnlyAudit(SqlConnection connection, Guid companyId,
            McpGatewayGrantInfo grant, Guid operationId, string outcome, string actorSid)
        {
            try
            {
                InsertCentralOnlyAudit(connection, companyId, grant, operationId, outcome, actorSid);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears the parameters first; the callers depend on this because they reuse the command
        /// after the lock query.
        /// </summary>
        private static void AddGrantParameters(SqlCommand command, Guid companyId, string grantId)
        {
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@CompanyId", companyId);
            command.Parameters.AddWithValue("@GrantId", grantId);
        }

        /// <summary>
        /// Supplies every parameter used by the three-statement staging batch.
        /// </summary>
        private static void AddStageParameters(SqlCommand command, LocalOperation operation,
            McpGatewayGrantInfo grant)
        {
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@InactiveState", ApiUserStateInactive);
            command.Parameters.AddWithValue("@APIUserId", operation.ApiUserId);
            command.Parameters.AddWithValue("@ContoUserId", operation.ContoUserId);
            command.Parameters.AddWithValue("@TokenType", TokenType);
            command.Parameters.Add("@Token", SqlDbType.VarChar, -1).Value = operation.Token;
            command.Parameters.AddWithValue("@PrincipalId", operation.PrincipalId);
            command.Parameters.AddWithValue("@PublicationId", operation.PublicationId);
            command.Parameters.AddWithValue("@PendingState", LocalStatePendingProvision);
            command.Parameters.AddWithValue("@OperationId", operation.OperationId);
            command.Parameters.AddWithValue("@EnvelopeRevision", grant.envelopeRevision);
            command.Parameters.AddWithValue("@NotBeforeUtcTicks", grant.notBeforeUtcTicks);
            command.Parameters.AddWithValue("@ExpiresUtcTicks", grant.expiresUtcTicks.HasValue
                ? (object)grant.expiresUtcTicks.Value
                : DBNull.Value);
            command.Parameters.AddWithValue("@MappingId", operation.MappingId);
        }

        /// <summary>
        /// Returns the SID string of the Windows identity running the process, for the audit rows.
        /// It throws UnauthorizedAccessException when that identity is not authenticated or has no
        /// SID.
        /// </summary>
        private static string GetActorSid()
        {
            using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
            {
                if (identity == null || !identity.IsAuthenticated || identity.User == null)
                {
                    throw new UnauthorizedAccessException("A Windows adminisztrátori identitás nem állapítható meg.");
                }
                return identity.User.Value;
            }
        }

        /// <summary>
        /// Reads ticks as a UTC DateTime; ticks outside the DateTime range make the constructor
        /// throw.
        /// </summary>
        private static DateTime? GetExpiry(long? ticks)
        {
            return ticks.HasValue ? new DateTime(ticks.Value, DateTimeKind.Utc) : (DateTime?)null;
        }

        /// <summary>
        /// Example: the name is the prefix followed by 64 lowercase hex characters, the same hash
        /// input as the lock resource.
        /// </summary>
        private static string ApiUserName(Guid companyId, string grantId)
        {
            return ApiUserNamePrefix + HashIdentifier(companyId.ToString("D") + "\n" + grantId);
        }

        /// <summary>
        /// SHA-256 of the UTF-8 bytes, written as 64 lowercase hex characters with the dashes from
        /// BitConverter removed.
        /// </summary>
        private static string HashIdentifier(string value)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(value))).Replace("-", string.Empty).ToLowerInvariant();
            }
        }

        /// <summary>
        /// Grant ids must be non-blank and at most 100 characters.
        /// </summary>
        private static void ValidateGrantId(string grantId)
        {
            if (string.IsNullOrWhiteSpace(grantId) || grantId.Length > 100)
            {
                throw new InvalidOperationException("Az MCP grant azonosító érvénytelen.");
            }
        }

        /// <summary>
        /// Carries the identifiers of one staged provision or revoke from its staging transaction
        /// to its completion or release. Token is the only settable member because StageLocalAccess
        /// may replace a reused token with a new one.
        /// </summary>
        private sealed class LocalOperation
        {
            public LocalOperation(int mappingId, int apiUserId, Guid companyId, string grantId,
                string principalId, string publicationId, int contoUserId, Guid operationId, string token)
            {
                MappingId = mappingId;
                ApiUserId = apiUserId;
                CompanyId = companyId;
                GrantId = grantId;
                PrincipalId = principalId;
                PublicationId = publicationId;
                ContoUserId = contoUserId;
                OperationId = operationId;
                Token = token;
            }

            public int MappingId { get; private set; }
            public int ApiUserId { get; private set; }
            public Guid CompanyId { get; private set; }
            public string GrantId { get; private set; }
            public string PrincipalId { get; private set; }
            public string PublicationId { get; private set; }
            public int ContoUserId { get; private set; }
            public Guid OperationId { get; private set; }
            public string Token { get; set; }
        }

        /// <summary>
        /// Read-only snapshot of one joined mapping row, used only by GetGrantsAsync and
        /// ApplyLocalMapping.
        /// </summary>
        private sealed class LocalGrantMapping
        {
            public LocalGrantMapping(string grantId, int apiUserId, int contoUserId,
                string principalId, string publicationId, int stateId, long envelopeRevision,
                long notBeforeUtcTicks, long? expiresUtcTicks, int apiUserStateId,
                string contoUserName, bool contoUserActive)
            {
                GrantId = grantId;
                ApiUserId = apiUserId;
                ContoUserId = contoUserId;
                PrincipalId = principalId;
                PublicationId = publicationId;
                StateId = stateId;
                EnvelopeRevision = envelopeRevision;
                NotBeforeUtcTicks = notBeforeUtcTicks;
                ExpiresUtcTicks = expiresUtcTicks;
                ApiUserStateId = apiUserStateId;
                ContoUserName = contoUserName;
                ContoUserActive = contoUserActive;
            }

            public string GrantId { get; private set; }
            public int ApiUserId { get; private set; }
            public int ContoUserId { get; private set; }
            public string PrincipalId { get; private set; }
            public string PublicationId { get; private set; }
            public int StateId { get; private set; }
            public long EnvelopeRevision { get; private set; }
            public long NotBeforeUtcTicks { get; private set; }
            public long? ExpiresUtcTicks { get; private set; }
            public int ApiUserStateId { get; private set; }
            public string ContoUserName { get; private set; }
            public bool ContoUserActive { get; private set; }
        }
    }
}
