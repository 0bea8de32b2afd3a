/*
 * Wraps a remote voucher web service and mirrors each voucher's server status into the
 * AvatarRemotePrint and RemotePrintVoucherLog tables of a SQL Server database. Requests go to a
 * versioned REST endpoint through two HttpClient instances shared by all instances of the class,
 * and replies are parsed with Newtonsoft.Json. Most public operations first check the license.
 * Voucher operations also load the server URL and token from the settings table through
 * LoadSettings, which must run before any URL is built. Voucher writes set a Locked flag around
 * their HTTP calls, and SetVoucherState and the polling query skip locked rows. Failures pass
 * through ProcessException, which records a failure state and log entry and returns the exception
 * to throw.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.RemotePrint.RemotePrintSettingsDataSetTableAdapters;
using Jalsanex.Db;
using Jalsanex.RemotePrint;
using Jalsanex.RemotePrint.Models;
using Jalsanex.Util;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace RalbeRio.RemotePrint
{
    
    /// <summary>
    /// Each instance holds a connection and an optional transaction, and every SQL command here
    /// enlists in them. ServerUrl and Token belong to the instance, while the HTTP clients are
    /// static and shared.
    /// </summary>
    public class RemotePrintClient
    {
        /// <summary>
        /// Created once, by the first constructor call, and used for short requests. Its timeout is
        /// read from the system profile in milliseconds.
        /// </summary>
        private static HttpClient sHttpClient;
        /// <summary>
        /// Same as sHttpClient but with ten times the timeout. It carries the image, hash and
        /// attachment uploads, the balance calls and the state check.
        /// </summary>
        private static HttpClient sSlowHttpClient;
        private readonly SqlConnection mConnection;
        private readonly SqlTransaction mTransaction;
        /// <summary>
        /// Cache of the settings rows, filled from the database on the first LoadSettings call and
        /// reused afterwards. Later edits to the settings table are not seen by this instance.
        /// </summary>
        private RemotePrintSettingsDataSet mSettingsDataSet;
        /// <summary>
        /// Avatar id passed to GetLog by the previous successful QueryNextVoucherLog call on this
        /// instance; it starts at 0.
        /// </summary>
        private int lastQueriedVoucherAvatarId;
        public const string ApiVersion = "v3";
        public static string MsgPartnerLocalPrint => LocalText.MsgPartnerLocalPrint;

        public Guid Token { get; set; }
        public Uri ServerUrl { get; set; }
        /// <summary>
        /// Rebuilt from ServerUrl on every access, so ServerUrl must be set first. For example, an
        /// OriginalString ending in "/api" yields ".../api/v3".
        /// </summary>
        public Uri EndPointUrl => new Uri(ServerUrl.OriginalString + "/" + ApiVersion);

        public RemotePrintClient(SqlConnection connection)
            : this(connection, null)
        {
        }

        public RemotePrintClient(SqlConnection connection, SqlTransaction transaction)
        {
            // Only the first instance creates the clients. Later constructors reuse them and
            // ignore any changed profile timeout.
            if (sHttpClient == null)
            {
                // The value is in milliseconds. For example, 3000 gives a 3 second fast client and
                // a 30 second slow client.
                int timeout = SystemProfile.GetValueAsInt("RemotePrint.Timeout");

                sHttpClient = new HttpClient
                {
                    Timeout = new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 0, milliseconds: timeout),
                };
                sHttpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(Locals.ContentTypeJson));

                sSlowHttpClient = new HttpClient
                {
                    Timeout = new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 0, milliseconds: timeout * 10),
                };
                sSlowHttpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(Locals.ContentTypeJson));
            }

            mConnection = connection;
            mTransaction = transaction;
        }

        /// <summary>
        /// Returns a state instead of throwing. It checks the license, then the stored settings,
        /// then makes a round trip to the server's state endpoint for this license.
        /// </summary>
        public ServiceState GetServiceState()
        {
            ServiceState result = CheckLicense(throwException: false);

            if (result == ServiceState.Success)
            {
                // Both NoSettings and NoToken are reported as InvalidToken. LoadSettings also sets
                // the ServerUrl and Token that the request below needs.
                switch (LoadSettings())
                {
                    case RemotePrintSettingsState.Ok:
                        break;
                    case RemotePrintSettingsState.NoSettings:
                        result = ServiceState.InvalidToken;
                        break;
                    case RemotePrintSettingsState.NoToken:
                        result = ServiceState.InvalidToken;
                        break;
                    default:
                        break;
                }
            }

            if (result == ServiceState.Success)
            {
                try
                {
                    string licenseId = RemotePrintUtils.GetLicenseId();
                    string url = $"{EndPointUrl}/user/{licenseId}/state";
                    // The result depends only on whether the request succeeds and its body parses;
                    // the parsed object is not read further.
                    var response = sSlowHttpClient.GetAsync(url).Result;
                    response.EnsureSuccessStatusCode();
                    var getTokenResponse = JsonConvert.DeserializeObject<TokenGetResponse>(response.Content.ReadAsStringAsync().Result);
                }
                catch (HttpRequestException)
                {
                    // A non-success status makes EnsureSuccessStatusCode throw
                    // HttpRequestException directly, and that case lands here.
                    result = ServiceState.HtmlRequestError;
                }
                catch (Exception)
                {
                    // Failures raised through .Result arrive wrapped in AggregateException, and
                    // JSON parse errors also land here. Timeouts and connection failures are
                    // therefore reported as NotLicensed.
                    result = ServiceState.NotLicensed;
                }
            }

            return result;
        }

        /// <summary>
        /// Fetches the encoded token for a license and stores its decoded form in Token. ServerUrl
        /// must already be set, because this method does not load settings. It returns the encoded
        /// string only when it decodes to a non-empty Guid; otherwise it returns an empty string
        /// and Token is Guid.Empty.
        /// </summary>
        public string GetToken(string license, string vatNumberBase)
        {
            CheckLicense(throwException: true);

            string result = string.Empty;

            // A blank vatNumberBase drops that segment, giving .../user/{license}/token instead of
            // .../user/{license}/{vatNumberBase}/token.
            string url = string.IsNullOrWhiteSpace(vatNumberBase)
                                ? $"{EndPointUrl}/user/{license}/token"
                                : $"{EndPointUrl}/user/{license}/{vatNumberBase}/token";
            var response = sHttpClient.GetAsync(url).Result;
            response.EnsureSuccessStatusCode();
            var tokenGetResponse = JsonConvert.DeserializeObject<TokenGetResponse>(response.Content.ReadAsStringAsync().Result);

            // Decoding uses the local license id, not the license argument.
            Token = TokenUtils.DecodeToken(tokenGetResponse.Token, RemotePrintUtils.GetLicenseId());

            if (Token != Guid.Empty)
            {
                result = tokenGetResponse.Token;
            }
            return result;
        }

        /// <summary>
        /// Reads the frames for the current Token. This method, GetSettings and GetBalanceSheet do
        /// not load settings, so ServerUrl and Token must already be set.
        /// </summary>
        public List<UserFrame> GetFrames()
        {
            CheckLicense(throwException: true);

            List<UserFrame> result = new List<UserFrame>();

            string url = $"{EndPointUrl}/user/{Token}/frame";
            var response = sHttpClient.GetAsync(url).Result;
            switch (response.StatusCode)
            {
                case HttpStatusCode.OK:
                    var userGetResponse = JsonConvert.DeserializeObject<UserGetResponse>(response.Content.ReadAsStringAsync().Result);
                    // A 200 reply without frames yields an empty list rather than null.
                    if (userGetResponse.Frames != null)
                    {
                        result = userGetResponse.Frames;
                    }
                    break;

                // A 404 is read as the server not knowing the token.
                case HttpStatusCode.NotFound:
                    throw new InvalidValueException(LocalText.MsgWarnInvalidToken);

                default:
                    throw new InvalidValueException(LocalText.MsgWarnCommunicationError);
            }

            return result;
        }

        public SettingsGetResponse GetSettings()
        {
            CheckLicense(throwException: true);

            string url = $"{EndPointUrl}/user/{Token}/settings";
            var response = sHttpClient.GetAsync(url).Result;
            switch (response.StatusCode)
            {
                case HttpStatusCode.OK:
                    return JsonConvert.DeserializeObject<SettingsGetResponse>(response.Content.ReadAsStringAsync().Result);

                case HttpStatusCode.NotFound:
                    throw new InvalidValueException(LocalText.MsgWarnInvalidToken);

                default:
                    throw new InvalidValueException(LocalText.MsgWarnCommunicationError);
            }
        }

        public BalanceSheetGetResponse GetBalanceSheet()
        {
            CheckLicense(throwException: true);

            string url = $"{EndPointUrl}/user/{Token}/balancesheet";
            // Goes through the slow client, which has ten times the timeout.
            var response = sSlowHttpClient.GetAsync(url).Result;
            switch (response.StatusCode)
            {
                case HttpStatusCode.OK:
                    return JsonConvert.DeserializeObject<BalanceSheetGetResponse>(response.Content.ReadAsStringAsync().Result);

                case HttpStatusCode.NotFound:
                    throw new InvalidValueException(LocalText.MsgWarnInvalidToken);

                default:
                    throw new InvalidValueException(LocalText.MsgWarnCommunicationError);
            }
        }

        public decimal GetBalance()
        {
            CheckLicense(throwException: true);
            // Unlike the getters above, this loads settings and throws RemotePrintException when
            // they are missing or the token is invalid.
            CheckSettings();

            string url = $"{EndPointUrl}/user/{Token}/balance";
            var response = sSlowHttpClient.GetAsync(url).Result;
            switch (response.StatusCode)
            {
                case HttpStatusCode.OK:
                    var getBalanceResponse = JsonConvert.DeserializeObject<BalanceGetResponse>(response.Content.ReadAsStringAsync().Result);
                    return getBalanceResponse.Balance;

                // Here a 400 reply, not a 404, is read as an invalid token.
                case HttpStatusCode.BadRequest:
                    throw new InvalidValueException(LocalText.MsgWarnInvalidToken);

                default:
                    throw new InvalidValueException(LocalText.MsgWarnCommunicationError);
            }
        }

        /// <summary>
        /// Uploads one voucher to the same voucher URL in up to four steps: JSON metadata, the PDF
        /// image, an optional hash text, then each attachment's bytes. A failed step stops the
        /// remaining ones, so the server can be left with only part of the voucher.
        /// </summary>
        public void StoreVoucher(RemotePrintVoucher voucher, bool addVoucherHash = false)
        {
            CheckLicense(throwException: true);
            CheckSettings();

            var request = new StoreVoucherRequest()
            {
                VoucherType = voucher.RemotePrintVoucherTypeId,
                VoucherNum = voucher.VoucherNum,
                SupplierName = voucher.SupplierName,
                CustomerName = voucher.CustomerName,
                Total = voucher.Total,
                CurrencyId = voucher.CurrencyId,
                LanguageId = voucher.LanguageId,
                Description = voucher.Description,
                ContactName = voucher.ContactName,
                ContactEmailAddress = voucher.ContactEmailAddress,
                ContactPhoneNumber = voucher.ContactPhoneNumber,
            };

            // DueDate is set only when the voucher has one; otherwise the request keeps its
            // default.
            if (voucher.DueDate != null)
            {
                request.DueDate = voucher.DueDate.Value;
            }
            // Attachment metadata is listed only when at least one attachment exists. The byte
            // uploads below follow in the same order and use the same Guids in their URLs.
            if (voucher.Attachments != null && voucher.Attachments.Count > 0)
            {
                request.Attachments = new List<VoucherAttachment>();

                foreach (var attachment in voucher.Attachments)
                {
                    request.Attachments.Add(
                        new VoucherAttachment()
                        {
                            FileName = attachment.OriginalName,
                            FileExtension = attachment.FileExtension,
                            Guid = attachment.Guid
                        }
                    );
                }
            }

            // Holds the URL of the step in progress, so the error record names the request that
            // failed.
            string url = string.Empty;
            // The lock is set before any request, so SetVoucherState and the poll skip this
            // voucher while the upload runs.
            LockVoucher(voucher.AvatarId);
            try
            {
                // upload the request
                HttpContent dataContent = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, Locals.ContentTypeJson);
                url = CreateVoucherUrl(voucher.Guid);
                var response = sHttpClient.PutAsync(url, dataContent).Result;
                response.EnsureSuccessStatusCode();

                // upload the image
                dataContent = new ByteArrayContent(voucher.ImageFileContent);
                dataContent.Headers.ContentType = new MediaTypeHeaderValue(Locals.ContentTypePdf);
                url = CreateVoucherUrl(voucher.Guid, "image");
                response = sSlowHttpClient.PutAsync(url, dataContent).Result;
                response.EnsureSuccessStatusCode();

                // upload the image hash
                if (addVoucherHash && !string.IsNullOrEmpty(voucher.ImageFileHashValue))
                {
                    // The payload is the hash type, a newline, then the hash value; for example,
                    // type "SHA256" and value "ab12" give two lines. This step is skipped when
                    // addVoucherHash is false or no hash value is present.
                    var strHash = $"{voucher.ImageFileHashType}{Environment.NewLine}{voucher.ImageFileHashValue}";
                    dataContent = new ByteArrayContent(Encoding.UTF8.GetBytes(strHash));
                    dataContent.Headers.ContentType = new MediaTypeHeaderValue(Locals.ContentTypePdf);
                    url = CreateVoucherUrl(voucher.Guid, "imageHash");
                    response = sSlowHttpClient.PutAsync(url, dataContent).Result;
                    response.EnsureSuccessStatusCode();
                }

                // upload the attachments
                if (voucher.Attachments != null)
                {
                    foreach (var attachment in voucher.Attachments)
                    {
                        dataContent = new ByteArrayContent(attachment.Content);
                        dataContent.Headers.ContentType = new MediaTypeHeaderValue(Locals.ContentTypePdf);
                        url = CreateVoucherUrl(voucher.Guid, "attachment", attachment.Guid);
                        response = sSlowHttpClient.PutAsync(url, dataContent).Result;
                        response.EnsureSuccessStatusCode();
                    }
                }
            }
            catch (Exception ex)
            {
                // The row is unlocked before ProcessException runs, because SetVoucherState writes
                // nothing to a locked row and the failure would otherwise go unrecorded. The
                // finally block clears the flag once more.
                UnlockVoucher(voucher.AvatarId);
                throw ProcessException(voucher.AvatarId, "RemotePrintClient.StoreVoucher", url, ex);
            }
            finally
            {
                UnlockVoucher(voucher.AvatarId);
            }
        }

        /// <summary>
        /// Deletes the voucher on the server, using the same lock, request and unlock pattern as
        /// StoreVoucher.
        /// </summary>
        public void ClearVoucher(int voucherAvatarId, Guid voucherGuid)
        {
            CheckLicense(throwException: true);
            CheckSettings();

            string url = CreateVoucherUrl(voucherGuid);
            LockVoucher(voucherAvatarId);
            try
            {
                var response = sHttpClient.DeleteAsync(url).Result;
                response.EnsureSuccessStatusCode();
            }
            catch (Exception ex)
            {
                UnlockVoucher(voucherAvatarId);
                throw ProcessException(voucherAvatarId, "RemotePrintClient.ClearVoucher", url, ex);
            }
            finally
            {
                UnlockVoucher(voucherAvatarId);
            }
        }

        public void SendLink(RemotePrintVoucher voucher)
        {
            CheckLicense(throwException: true);
            CheckSettings();

            string url = string.Empty;
            LockVoucher(voucher.AvatarId);
            try
            {
                // The recipients are passed to the server unchanged.
                var request = new SendLinkRequest()
                {
                    Recipients = voucher.Recipients
                };

                url = CreateVoucherUrl(voucher.Guid, "sendlink");
                var dataContent = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, Locals.ContentTypeJson);
                var response = sHttpClient.PostAsync(url, dataContent).Result;
                response.EnsureSuccessStatusCode();
            }
            catch (Exception ex)
            {
                UnlockVoucher(voucher.AvatarId);
                throw ProcessException(voucher.AvatarId, "RemotePrintClient.SendLink", url, ex);
            }
            finally
            {
                UnlockVoucher(voucher.AvatarId);
            }
        }

        public void RevokeVoucher(RemotePrintVoucher voucher)
        {
            CheckLicense(throwException: true);
            CheckSettings();

            // A voucher still waiting for its link to be sent is skipped: no request is made and
            // no lock is taken.
            if (voucher.RemotePrintStatus != RemotePrintStatus.PendingLinkSend)
            {
                string url = CreateVoucherUrl(voucher.Guid, "revoke");
                LockVoucher(voucher.AvatarId);
                try
                {
                    // The revoke call posts an empty JSON object as its body.
                    var dataContent = new StringContent("{}", Encoding.UTF8, Locals.ContentTypeJson);
                    var response = sHttpClient.PostAsync(url, dataContent).Result;
                    response.EnsureSuccessStatusCode();
                }
                catch (Exception ex)
                {
                    UnlockVoucher(voucher.AvatarId);
                    throw ProcessException(voucher.AvatarId, "RemotePrintClient.RevokeVoucher", url, ex);
                }
                finally
                {
                    UnlockVoucher(voucher.AvatarId);
                }
            }
        }

        public void GetLog(RemotePrintVoucher voucher)
        {
            GetLog(voucher.AvatarId, voucher.Guid);
        }

        /// <summary>
        /// Looks up the voucher's GlobalId. If no Avatar row exists, Guid.Empty is used in the URL.
        /// </summary>
        public void GetLog(int voucherAvatarId)
        {
            GetLog(voucherAvatarId, GetVoucherGuid(voucherAvatarId));
        }

        /// <summary>
        /// Fetches the server log entries newer than the last locally logged successful contact and
        /// writes each one as a status change. No lock is set here.
        /// </summary>
        public void GetLog(int voucherAvatarId, Guid voucherGuid)
        {
            CheckLicense(throwException: true);
            CheckSettings();

            // Fallback for when no matching log row exists. MAX then returns NULL, which comes
            // back as DBNull and fails the DateTime test below.
            var lastQueryTimeStamp = new DateTime(2000, 1, 1);
            string url = string.Empty;

            try
            {
                //read last log datetime
                using (new LocalOpen(mConnection))
                {
                    using (var cmd = new SqlCommand())
                    {
                        cmd.Connection = mConnection;
                        cmd.Transaction = mTransaction;
                        cmd.CommandType = CommandType.Text;
                        cmd.CommandText = @"SELECT 
	MAX(DateTime) AS [LastDateTime]
FROM 
	RemotePrintVoucherLog 
WHERE
	(SrcAvatarId = @SrcAvatarId)
	AND (ServerConnectionState = 0)";
                        cmd.Parameters.AddWithValue("@SrcAvatarId", voucherAvatarId);
                        var lastDateTime = cmd.ExecuteScalar();
                        if (lastDateTime is DateTime) lastQueryTimeStamp = (DateTime)lastDateTime;
                    }
                }

                //read log
                url = CreateVoucherUrl(voucherGuid, $"log/{lastQueryTimeStamp:yyyyMMddHHmmssfff}");
                // The since-time is formatted as yyyyMMddHHmmssfff: 17 digits, from year down to
                // milliseconds, with no separators.
                var response = sHttpClient.GetAsync(url).Result;
                switch (response.StatusCode)
                {
                    case HttpStatusCode.OK:
                        var getLogResponse = JsonConvert.DeserializeObject<VoucherGetLogResponse>(response.Content.ReadAsStringAsync().Result);
                        if (getLogResponse.Entries.Count > 0)
                        {
                            foreach (var entry in getLogResponse.Entries)
                            {
                                string email = null;
                                // For these two statuses the entry's Note is taken as the e-mail
                                // address and also stored in AvatarRemotePrint.Email.
                                if (entry.StatusId == (int)RemotePrintStatus.PendingSigning || entry.StatusId == (int)RemotePrintStatus.Delegated)
                                {
                                    email = entry.Note;
                                }

                                // Entries are applied in the order the server sends them. Each one
                                // overwrites the row and adds a log row, so the last entry decides
                                // the stored status. Entries for a locked row are dropped.
                                SetVoucherState(voucherAvatarId, (RemotePrintStatus)entry.StatusId, ServerConnectionState.Ok, entry.DateTime, entry.Note, email);
                            }
                        }
                        else
                        {
                            // With no new entries, only the status time is refreshed and a stored
                            // failure is cleared. This moves the voucher to the back of the
                            // polling order.
                            TouchVoucherState(voucherAvatarId);
                        }
                        break;

                    case HttpStatusCode.BadRequest:
                        // A 400 reply is handled like an empty log, not as an error.
                        TouchVoucherState(voucherAvatarId);
                        break;

                    default:
                        // Non-success statuses throw here and reach ProcessException; any other
                        // 2xx status is ignored.
                        response.EnsureSuccessStatusCode();
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ProcessException(voucherAvatarId, "RemotePrintClient.GetLog", url, ex);
            }
        }

        /// <summary>
        /// Polls the log of one voucher per call: the unlocked, active voucher whose
        /// ServerStatusTime is oldest and earlier than beforeFilter. GetLog refreshes that time
        /// through SetVoucherState or TouchVoucherState, so repeated calls rotate through the
        /// vouchers. Returns true only when a log was fetched.
        /// </summary>
        public bool QueryNextVoucherLog(DateTime beforeFilter)
        {
            CheckLicense(throwException: true);
            CheckSettings();

            bool result = false;
            // The connection is opened here only if it was closed, and is closed again in finally.
            // A connection the caller opened stays open.
            bool isClosed = mConnection.State != ConnectionState.Open;

            if (isClosed) mConnection.Open();
            int avatarId = 0;
            Guid globaLId = Guid.Empty;
            try
            {
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = @"SELECT TOP 1
	Avatar.Id
	, Avatar.GlobalId
FROM 
	AvatarRemotePrint
	INNER JOIN Avatar ON Avatar.Id = AvatarRemotePrint.SrcAvatarId
	LEFT JOIN Invoice ON Invoice.AvatarId = AvatarRemotePrint.SrcAvatarId
WHERE
	(AvatarRemotePrint.Locked = 0)
	AND (AvatarRemotePrint.CobraStatus > 0) -- minimum link sent
	AND (AvatarRemotePrint.State NOT IN (5, 6)) -- closed, revoked
	AND (ServerStatusTime < @BeforeFilter)
	AND ((Invoice.AvatarId IS NULL) OR (Invoice.TypeId = 1))
ORDER BY
	ServerStatusTime";
                    cmd.Parameters.AddWithValue("@BeforeFilter", beforeFilter);
                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            int ordId = reader.GetOrdinal("Id");
                            if (!reader.IsDBNull(ordId)) avatarId= reader.GetInt32(ordId);
                            ordId = reader.GetOrdinal("GlobalId");
                            if (!reader.IsDBNull(ordId)) globaLId= reader.GetGuid(ordId);
                        }
                    }
                }

                // Stops the same voucher being polled twice in a row, for example when its
                // timestamp was not refreshed. With no matching row, avatarId stays 0 and equals
                // the field's initial value, so the call also returns false.
                if (avatarId == lastQueriedVoucherAvatarId)
                {
                    result = false;
                }
                else
                {
                    // A row with a NULL GlobalId is not polled, and the field is left unchanged.
                    if (globaLId != Guid.Empty)
                    {
                        GetLog(avatarId, globaLId);
                        result = true;

                        lastQueriedVoucherAvatarId = avatarId;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ProcessException(avatarId, "RemotePrintClient.QueryNextVoucherLog", string.Empty, ex);
            }
            finally
            {
                if (isClosed) mConnection.Close();
            }

            return result;
        }

        /// <summary>
        /// Returns Ok only when a settings row exists, its token decodes to a non-empty Guid and
        /// its Validity is 2. ServerUrl and Token are set from the first row even when the result
        /// is NoToken.
        /// </summary>
        public RemotePrintSettingsState LoadSettings()
        {
            if (mSettingsDataSet == null)
            {
                mSettingsDataSet = new RemotePrintSettingsDataSet();
                RemotePrintSettingsTableAdapter adapter = new RemotePrintSettingsTableAdapter()
                {
                    Connection = mConnection,
                    Transaction = mTransaction,
                };
                adapter.Fill(mSettingsDataSet.RemotePrintSettings);
            }

            if (mSettingsDataSet.RemotePrintSettings.Rows.Count == 0)
            {
                return RemotePrintSettingsState.NoSettings;
            }

            string url = mSettingsDataSet.RemotePrintSettings[0].ServerUrl;
            // Removes any API version and trailing slashes, so EndPointUrl appends /v3 exactly
            // once.
            url = RemotePrintUtils.RemoveApiVersion(url).TrimEnd('/');
            ServerUrl = new Uri(url);
            Token = TokenUtils.DecodeToken(mSettingsDataSet.RemotePrintSettings[0].ServerToken, RemotePrintUtils.GetLicenseId());

            if (Token == Guid.Empty)
            {
                return RemotePrintSettingsState.NoToken;
            }

            if (mSettingsDataSet.RemotePrintSettings[0].Validity != 2)
            {
                return RemotePrintSettingsState.NoToken;
            }

            return RemotePrintSettingsState.Ok;
        }

        /// <summary>
        /// Throwing form of LoadSettings used by the voucher operations. NoSettings and NoToken
        /// throw RemotePrintException; any other state is returned.
        /// </summary>
        private RemotePrintSettingsState CheckSettings()
        {
            RemotePrintSettingsState state = LoadSettings();
            switch (state)
            {
                case RemotePrintSettingsState.NoSettings:
                    throw new RemotePrintException(LocalText.MsgWarnNoConfig);
                case RemotePrintSettingsState.NoToken:
                    throw new RemotePrintException(LocalText.MsgWarnInvalidToken);
                default:
                    return state;
            }
        }

        /// <summary>
        /// Asks LicenseReader whether the license function is active. With throwException false, a
        /// missing license yields NotLicensed instead of a RemotePrintException.
        /// </summary>
        private ServiceState CheckLicense(bool throwException = true)
        {
            if (LicenseReader.IsFunctionActive("Jalsanex.RemotePrint"))
            {
                return ServiceState.Success;
            }
            else
            {
                if (throwException)
                {
                    throw new RemotePrintException(LocalText.MsgWarnNotLicensed);
                }
                return ServiceState.NotLicensed;
            }
        }

        /// <summary>
        /// Builds {EndPointUrl}/voucher/{Token}/{voucherGuid}, then appends /action when action is
        /// not blank and /param1 when given. For example, "attachment" plus an attachment Guid
        /// gives .../{voucherGuid}/attachment/{attachmentGuid}. It uses the current Token, so
        /// settings must be loaded first.
        /// </summary>
        private string CreateVoucherUrl(Guid voucherGuid, string action = null, Guid? param1 = null)
        {
            string result = $"{EndPointUrl}/voucher/{Token}/{voucherGuid}";

            if (!string.IsNullOrWhiteSpace(action))
            {
                result += "/" + action;
            }
            if (param1.HasValue)
            {
                result += $"/{param1.Value}";
            }

            return result;
        }

        /// <summary>
        /// Returns 0 when no Avatar row has the GlobalId.
        /// </summary>
        private int GetVoucherAvatarId(Guid voucherGuid)
        {
            int result = 0;
            using (new LocalOpen(mConnection))
            {
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = "SELECT Id FROM Avatar WHERE (Avatar.GlobalId = @AvatarGlobalId)";
                    cmd.Parameters.AddWithValue("@AvatarGlobalId", voucherGuid);
                    var id = cmd.ExecuteScalar();
                    if (id is int) result = (int)id;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns Guid.Empty when no Avatar row has the id or its GlobalId is NULL.
        /// </summary>
        private Guid GetVoucherGuid(int voucherAvatarId)
        {
            Guid result = Guid.Empty;
            using (new LocalOpen(mConnection))
            {
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = "SELECT GlobalId FROM Avatar WHERE (Avatar.Id = @AvatarId)";
                    cmd.Parameters.AddWithValue("@AvatarId", voucherAvatarId);
                    var id = cmd.ExecuteScalar();
                    if (id is Guid) result = (Guid)id;
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the voucher's AvatarRemotePrint row and appends a RemotePrintVoucherLog row in
        /// one SQL transaction, but only when the row is unlocked. Returns true when it wrote and
        /// false otherwise.
        /// </summary>
        private bool SetVoucherState(
            int voucherAvatarId, 
            RemotePrintStatus voucherState,
            ServerConnectionState serverConnectionState,
            DateTime dateTime, 
            string note,
            string email)
        {
            bool result = false;

            using (new LocalOpen(mConnection))
            {
                // The summary State column is derived from both the voucher status and the
                // connection state.
                AvatarRemotePrintState state = RemotePrintUtils.ComputeState(voucherState, serverConnectionState);
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandType = CommandType.Text;
                    // If no AvatarRemotePrint row exists, the Locked subquery yields NULL, the
                    // comparison is not true, and the batch returns 0 without writing. A NULL
                    // @CobraStatus keeps the stored status, and a NULL @Email keeps the stored
                    // e-mail.
                    cmd.CommandText = @"BEGIN TRAN;

IF (SELECT Locked FROM AvatarRemotePrint WHERE (SrcAvatarId = @AvatarId)) = 0
BEGIN
	SET @CobraStatus = ISNULL(@CobraStatus, (SELECT TOP 1 CobraStatus FROM AvatarRemotePrint WHERE SrcAvatarId = @AvatarId));

	UPDATE AvatarRemotePrint
	SET
		CobraStatus = @CobraStatus
		, CobraStatusTime = @DateTime
		, ServerStatus = @ServerStatus
		, ServerStatusTime = GETDATE()
		, [State] = @State
		, Email = ISNULL(@Email, email)
	WHERE
		(SrcAvatarId = @AvatarId)
	;

	INSERT 
		RemotePrintVoucherLog
	(
		SrcAvatarId
		, DateTime
		, VoucherState
		, ServerConnectionState
		, Note
	) VALUES (
		@AvatarId
		, @DateTime
		, @CobraStatus
		, @ServerStatus
		, @Note
	);
	SELECT 1;
END 
ELSE 
BEGIN
	SELECT 0;	
END;

COMMIT TRAN";
                    cmd.Parameters.AddWithValue("@AvatarId", voucherAvatarId);
                    cmd.Parameters.AddWithValue("@DateTime", dateTime);
                    // A status whose integer value is -1 is sent as NULL, so the SQL keeps the
                    // current CobraStatus in both the row and the new log entry.
                    if ((int)voucherState == -1)
                    {
                        cmd.Parameters.AddWithValue("@CobraStatus", DBNull.Value);
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@CobraStatus", (int)voucherState);
                    }
                    cmd.Parameters.AddWithValue("@ServerStatus", (int)serverConnectionState);
                    cmd.Parameters.AddWithValue("@State", (int)state);
                    cmd.Parameters.AddWithValue("@Note", note ?? (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@Email", email ?? (object)DBNull.Value);

                    // The batch selects exactly one value, 1 or 0, on either branch.
                    result = (int)cmd.ExecuteScalar() == 1;
                }
            }

            return result;
        }

        /// <summary>
        /// Sets the Locked flag that SetVoucherState and QueryNextVoucherLog check. It has no
        /// effect when the voucher has no AvatarRemotePrint row.
        /// </summary>
        private void LockVoucher(int voucherAvatarId)
        {
            using (new LocalOpen(mConnection))
            {
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = "UPDATE AvatarRemotePrint SET Locked = 1 WHERE (SrcAvatarId = @AvatarId)";
                    cmd.Parameters.AddWithValue("@AvatarId", voucherAvatarId);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Clears the flag; running it on a row that is already unlocked changes nothing.
        /// </summary>
        private void UnlockVoucher(int voucherAvatarId)
        {
            using (new LocalOpen(mConnection))
            {
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = "UPDATE AvatarRemotePrint SET Locked = 0 WHERE (SrcAvatarId = @AvatarId)";
                    cmd.Parameters.AddWithValue("@AvatarId", voucherAvatarId);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Refreshes ServerStatusTime without adding a log entry and recomputes State from the
        /// stored statuses. A stored Failure connection state becomes Ok, since this runs only
        /// after the server has answered. Unlike SetVoucherState, it ignores the Locked flag.
        /// </summary>
        private void TouchVoucherState(int voucherAvatarId)
        {
            using (new LocalOpen(mConnection))
            {
                // These defaults apply when the row is missing or a column is NULL.
                AvatarRemotePrintState state = AvatarRemotePrintState.None;
                RemotePrintStatus voucherState = RemotePrintStatus.None;
                ServerConnectionState serverConnectionState = ServerConnectionState.Ok;
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = @"SELECT 
	CobraStatus
	, ServerStatus
FROM
	AvatarRemotePrint 
WHERE 
	(SrcAvatarId = @AvatarId)";
                    cmd.Parameters.AddWithValue("@AvatarId", voucherAvatarId);
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            int ordId = reader.GetOrdinal("CobraStatus");
                            if (!reader.IsDBNull(ordId)) voucherState= (RemotePrintStatus)reader.GetInt32(ordId);
                            ordId = reader.GetOrdinal("ServerStatus");
                            if (!reader.IsDBNull(ordId)) serverConnectionState= (ServerConnectionState)reader.GetInt32(ordId);
                        }
                    }
                }

                if (serverConnectionState == ServerConnectionState.Failure)
                {
                    serverConnectionState = ServerConnectionState.Ok;
                }

                state = RemotePrintUtils.ComputeState(voucherState, serverConnectionState);

                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = @"UPDATE 
	AvatarRemotePrint 
SET 
	State = @State
	, CobraStatus = @CobraStatus
	, ServerStatus = @ServerStatus
	, ServerStatusTime = GETDATE()
WHERE 
	(SrcAvatarId = @AvatarId)";
                    cmd.Parameters.AddWithValue("@AvatarId", voucherAvatarId);
                    cmd.Parameters.AddWithValue("@State", state);
                    cmd.Parameters.AddWithValue("@CobraStatus", voucherState);
                    cmd.Parameters.AddWithValue("@ServerStatus", serverConnectionState);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Records a failure for the voucher and builds the exception for the caller to throw. A
        /// timeout raised through .Result has a TaskCanceledException as its inner exception; it is
        /// logged with the timeout message and wrapped in RemotePrintTimeoutException.
        /// </summary>
        private Exception ProcessException(int voucherAvatarId, string tag, string requestUrl, Exception ex)
        {
            var connectionTimestamp = DateTime.Now;

            if (ex.InnerException is TaskCanceledException)
            {
                // The write is skipped if the row is still locked, because SetVoucherState checks
                // Locked.
                SetVoucherState(voucherAvatarId, RemotePrintStatus.None, ServerConnectionState.Failure, connectionTimestamp, LocalText.MsgWarnTimeout, null);
                return new RemotePrintTimeoutException(ex);
            }
            else
            {
                // Any other failure is logged with the tag, the URL and the full exception text,
                // each on its own tab-indented line, and that text becomes the
                // RemotePrintException message.
                var msg = $"[{tag}]\r\n\t{requestUrl}\r\n\t{ex}";
                SetVoucherState(voucherAvatarId, RemotePrintStatus.None, ServerConnectionState.Failure, connectionTimestamp, msg, null);

                return new RemotePrintException(msg.ToString(), ex);
            }
        }
    }

}
