/*
 * Wraps the M2M REST endpoints in four typed clients that share one request pipeline. Each public
 * method builds a header dictionary with Headers and a relative path, using Query for GET
 * parameters. It then sends either a JSON body through PostJsonAsync or prepared content straight
 * through SendAsync. SendAsync joins the path to BaseUrl, turns the Authorization entry into a
 * Bearer header and copies the other entries unvalidated. It deserializes any JSON object body
 * into the response type whatever the HTTP status, and copies the response Date header into
 * AdditionalProperties under "ResponseTime".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Jalsanex.M2M.V32;

/// <summary>
/// A NAV M2M REST interfész (V32) JSON klienseinek közös része: kérésfejlécek (Authorization,
/// requestId, correlationId, requestSignature, fileHash), JSON törzs, és a válasz Date fejléce, amely
/// a válasz AdditionalProperties["ResponseTime"] elemébe kerül (az aláírások időpontja ehhez igazodik).
/// </summary>
internal abstract class M2MClientBase
{
    /// <summary>
    /// The caller supplies this client and it is never disposed here, so the caller owns its
    /// lifetime and may share it between client instances.
    /// </summary>
    private readonly HttpClient mHttpClient;
    private string mBaseUrl;

    /// <summary>
    /// A null httpClient throws at once. The default URL is assigned through the BaseUrl setter so
    /// that it gets the same trailing-slash handling as later overrides.
    /// </summary>
    protected M2MClientBase(HttpClient httpClient, string defaultBaseUrl)
    {
        mHttpClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
        BaseUrl = defaultBaseUrl;
    }

    public string BaseUrl
    {
        get { return mBaseUrl; }
        // A trailing slash is added because SendAsync concatenates BaseUrl and path as plain
        // strings. For example, "…/rest-api/1.2" becomes "…/rest-api/1.2/", so
        // "document/getDocument" lands under it. Null or empty is stored as is, and the path alone
        // then becomes a relative Uri.
        set { mBaseUrl = string.IsNullOrEmpty(value) || value.EndsWith("/") ? value : value + "/"; }
    }

    /// <summary>
    /// Null properties are left out of request bodies, and date strings in responses are parsed as
    /// DateTimeOffset, so their offset is kept.
    /// </summary>
    internal static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
    {
        NullValueHandling = NullValueHandling.Ignore,
        DateParseHandling = DateParseHandling.DateTimeOffset
    };

    /// <summary>
    /// The body goes out as UTF-8 JSON with the shared settings. A bare new object() serializes to
    /// "{}".
    /// </summary>
    protected Task<T> PostJsonAsync<T>(string path, object body, IDictionary<string, string> headers, CancellationToken cancellationToken)
        where T : M2MResponseBase, new()
    {
        var content = new StringContent(JsonConvert.SerializeObject(body, SerializerSettings), Encoding.UTF8, "application/json");
        return SendAsync<T>(HttpMethod.Post, path, content, headers, cancellationToken);
    }

    /// <summary>
    /// headers must not be null, because the foreach below would throw; content may be null for
    /// GET. Disposing the request at the end of the using also disposes its content.
    /// </summary>
    protected async Task<T> SendAsync<T>(HttpMethod method, string path, HttpContent content, IDictionary<string, string> headers, CancellationToken cancellationToken)
        where T : M2MResponseBase, new()
    {
        using (var request = new HttpRequestMessage(method, new Uri(BaseUrl + path, UriKind.RelativeOrAbsolute)))
        {
            request.Content = content;
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            foreach (var header in headers)
            {
                // Null values are skipped. Optional entries from Headers, such as
                // requestSignature, adoszam or a missing token, therefore never reach the wire.
                if (header.Value == null)
                    continue;

                // Only the Authorization entry is given the Bearer scheme. The others are added
                // without header parsing, and a false return from TryAddWithoutValidation is
                // ignored.
                if (header.Key == "Authorization")
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", header.Value);
                else
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            // ResponseContentRead buffers the whole body before the task completes, so the read
            // below does not stream from the network.
            using (var response = await mHttpClient.SendAsync(request, HttpCompletionOption.ResponseContentRead, cancellationToken).ConfigureAwait(false))
            {
                string text = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                // The service puts its result code into the body for refused requests as well, so
                // any status that came with a JSON body is read; without one it is an error.
                T result = null;
                // Only text whose first non-space character is '{' is deserialized. An empty body
                // or an HTML error page leaves result null and leads to the exception below.
                // Malformed JSON that starts with '{' makes JsonConvert throw its own exception
                // instead.
                if (!string.IsNullOrWhiteSpace(text) && text.TrimStart().StartsWith("{"))
                    result = JsonConvert.DeserializeObject<T>(text, SerializerSettings);

                if (result == null)
                {
                    // The message carries the method, the full path with its query, the numeric
                    // status and the raw body, for example "M2M GET
                    // common/getFileStatus?fileId=abc: 502 <html>…".
                    throw new HttpRequestException(string.Format(CultureInfo.InvariantCulture,
                        "M2M {0} {1}: {2} {3}", method, path, (int)response.StatusCode, text));
                }

                // The Date header is a DateTimeOffset with one-second precision. Writing it here
                // replaces any "ResponseTime" member that arrived in the JSON as extension data.
                if (response.Headers.Date.HasValue)
                    result.AdditionalProperties["ResponseTime"] = response.Headers.Date.Value;

                return result;
            }
        }
    }

    /// <summary>
    /// nameValues is read as name/value pairs. A pair with a null value is skipped, and a trailing
    /// unpaired name is ignored. Both name and value are percent-escaped. For example, Query("p",
    /// "a", "1", "b", null, "c", "x y") yields "p?a=1&amp;c=x%20y". An empty string value is kept,
    /// as "a=".
    /// </summary>
    protected static string Query(string path, params string[] nameValues)
    {
        var builder = new StringBuilder(path);
        char separator = '?';

        for (int i = 0; i + 1 < nameValues.Length; i += 2)
        {
            if (nameValues[i + 1] == null)
                continue;

            builder.Append(separator).Append(Uri.EscapeDataString(nameValues[i])).Append('=').Append(Uri.EscapeDataString(nameValues[i + 1]));
            separator = '&';
        }

        return builder.ToString();
    }

    /// <summary>
    /// Every key is always present, even with a null value, because SendAsync drops null entries.
    /// Returning a mutable Dictionary lets AddFileAsync add fileHash afterwards.
    /// </summary>
    protected static Dictionary<string, string> Headers(string accessToken, string requestId, string correlationId,
        string requestSignature = null, string vatNumber = null)
    {
        return new Dictionary<string, string>
        {
            { "Authorization", accessToken },
            { "requestId", requestId },
            { "correlationId", correlationId },
            { "requestSignature", requestSignature },
            { "adoszam", vatNumber }
        };
    }
}

/// <summary>
/// Minden válasz közös része: a JSON-ban nem deklarált tagok és a kliens által hozzáadott
/// ResponseTime.
/// </summary>
internal abstract class M2MResponseBase
{
    private IDictionary<string, object> mAdditionalProperties;

    /// <summary>
    /// Json.NET puts JSON members that match no declared property into this dictionary and writes
    /// them back out when serializing.
    /// </summary>
    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties
    {
        // The dictionary is created on first access, so SendAsync can store ResponseTime even when
        // the JSON had no extra members.
        get { return mAdditionalProperties ?? (mAdditionalProperties = new Dictionary<string, object>()); }
        set { mAdditionalProperties = value; }
    }
}

/// <summary>
/// Common alkalmazás: token, nonce, regisztráció, fájlfeltöltés.
/// </summary>
internal class CommonClient : M2MClientBase
{
    /// <summary>
    /// The common endpoints use version 1.1 while the other three clients default to 1.2. BaseUrl
    /// can override either.
    /// </summary>
    public const string DefaultBaseUrl = "https://m2m.nav.gov.hu/rest-api/1.1/";

    public CommonClient(HttpClient httpClient) : base(httpClient, DefaultBaseUrl) { }

    public Task<CreateTokenResponseType> CreateTokenAsync(CreateTokenRequestBodyType body, string requestId, string correlationId, CancellationToken cancellationToken)
    {
        // The null token makes SendAsync skip the Authorization header, so createToken is sent
        // unauthenticated.
        return PostJsonAsync<CreateTokenResponseType>("common/createToken", body, Headers(null, requestId, correlationId), cancellationToken);
    }

    public Task<RedeemNonceResponseType> RedeemNonceAsync(RedeemNonceRequestBodyType body, string requestId, string correlationId, string accessToken, CancellationToken cancellationToken)
    {
        return PostJsonAsync<RedeemNonceResponseType>("common/redeemNonce", body, Headers(accessToken, requestId, correlationId), cancellationToken);
    }

    public Task<ActivateUserRegistrationResponseType> ActivateUserRegistrationAsync(string accessToken, string requestId, string requestSignature, string correlationId, CancellationToken cancellationToken)
    {
        // The service receives an empty "{}" body. The signature travels only in the
        // requestSignature header.
        return PostJsonAsync<ActivateUserRegistrationResponseType>("common/activateUserRegistration", new object(),
            Headers(accessToken, requestId, correlationId, requestSignature), cancellationToken);
    }

    public Task<AddFileResponseType> AddFileAsync(byte[] fileBytes, string accessToken, string requestId, string fileHash, string signature, string correlationId, CancellationToken cancellationToken)
    {
        // The file is sent as raw octet-stream bytes, not JSON. A null array throws before any
        // header is built.
        var content = new ByteArrayContent(fileBytes ?? throw new ArgumentNullException(nameof(fileBytes)));
        content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
        var headers = Headers(accessToken, requestId, correlationId, signature);
        // The indexer adds the extra header to the dictionary from Headers. A null hash is skipped
        // like any other null value.
        headers["fileHash"] = fileHash;
        return SendAsync<AddFileResponseType>(HttpMethod.Post, "common/addFile", content, headers, cancellationToken);
    }

    public Task<GetFileStatusResponseType> GetFileStatusAsync(string fileId, string accessToken, string requestId, string correlationId, CancellationToken cancellationToken)
    {
        return SendAsync<GetFileStatusResponseType>(HttpMethod.Get, Query("common/getFileStatus", "fileId", fileId), null,
            Headers(accessToken, requestId, correlationId), cancellationToken);
    }
}

/// <summary>
/// Dokumentum (nyomtatvány) beküldés.
/// </summary>
internal class DocumentClient : M2MClientBase
{
    public const string DefaultBaseUrl = "https://m2m.nav.gov.hu/rest-api/1.2/";

    public DocumentClient(HttpClient httpClient) : base(httpClient, DefaultBaseUrl) { }

    public Task<CreateDocumentResponseType> CreateDocumentAsync(CreateDocumentRequestBodyType body, string accessToken, string requestId, string correlationId, CancellationToken cancellationToken)
    {
        return PostJsonAsync<CreateDocumentResponseType>("document/createDocument", body, Headers(accessToken, requestId, correlationId), cancellationToken);
    }

    public Task<UpdateDocumentResponseType> UpdateDocumentAsync(UpdateDocumentRequestBodyType body, string accessToken, string requestId, string correlationId, CancellationToken cancellationToken)
    {
        return PostJsonAsync<UpdateDocumentResponseType>("document/updateDocument", body, Headers(accessToken, requestId, correlationId), cancellationToken);
    }

    public Task<GetDocumentResponseType> GetDocumentAsync(string fileId, string accessToken, string requestId, string correlationId, CancellationToken cancellationToken)
    {
        return SendAsync<GetDocumentResponseType>(HttpMethod.Get, Query("document/getDocument", "fileId", fileId), null,
            Headers(accessToken, requestId, correlationId), cancellationToken);
    }
}

/// <summary>
/// Adózói lekérdezések (adószámla, köztartozás, hiányzó bevallás).
/// </summary>
internal class TaxpayerClient : M2MClientBase
{
    public const string DefaultBaseUrl = "https://m2m.nav.gov.hu/rest-api/1.2/";

    public TaxpayerClient(HttpClient httpClient) : base(httpClient, DefaultBaseUrl) { }

    /// <summary>
    /// The fixed pattern and invariant culture keep the query value in yyyy-MM-dd form under any
    /// thread culture, and the time part is dropped.
    /// </summary>
    static string Date(DateTime date) => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

    public Task<GetOsszesitettAdoszamlaResponseType> GetOsszesitettAdoszamlaAsync(DateTime date, string requestSignature, string requestId, string correlationId, string vatNumber, string accessToken, CancellationToken cancellationToken)
    {
        return SendAsync<GetOsszesitettAdoszamlaResponseType>(HttpMethod.Get, Query("taxpayer/getOsszesitettAdoszamla", "datum", Date(date)), null,
            Headers(accessToken, requestId, correlationId, requestSignature, vatNumber), cancellationToken);
    }

    public Task<GetTetelesAdoszamlaResponseType> GetTetelesAdoszamlaAsync(DateTime date, string tetelTipus, IEnumerable<string> adonemKodok, string requestSignature, string requestId, string correlationId, string vatNumber, string accessToken, CancellationToken cancellationToken)
    {
        return SendAsync<GetTetelesAdoszamlaResponseType>(HttpMethod.Get,
            Query("taxpayer/getTetelesAdoszamla", "datum", Date(date), "tetelTipus", tetelTipus, "adonemKodok", adonemKodok == null ? null : string.Join(",", adonemKodok)), null,
            Headers(accessToken, requestId, correlationId, requestSignature, vatNumber), cancellationToken);
    }

    public Task<GetKoztartozasEgyenlegResponseType> GetKoztartozasEgyenlegAsync(string requestSignature, string requestId, string correlationId, string vatNumber, string accessToken, CancellationToken cancellationToken)
    {
        return SendAsync<GetKoztartozasEgyenlegResponseType>(HttpMethod.Get, "taxpayer/getKoztartozasEgyenleg", null,
            Headers(accessToken, requestId, correlationId, requestSignature, vatNumber), cancellationToken);
    }

    public Task<GetHianyzoBevallasResponseType> GetHianyzoBevallasAsync(string requestSignature, string requestId, string correlationId, string vatNumber, string accessToken, CancellationToken cancellationToken)
    {
        return SendAsync<GetHianyzoBevallasResponseType>(HttpMethod.Get, "taxpayer/getHianyzoBevallas", null,
            Headers(accessToken, requestId, correlationId, requestSignature, vatNumber), cancellationToken);
    }

    public Task<GetKoztartozasMentessegResponseType> GetKoztartozasMentessegAsync(string requestSignature, string requestId, string correlationId, string vatNumber, string accessToken, CancellationToken cancellationToken)
    {
        return SendAsync<GetKoztartozasMentessegResponseType>(HttpMethod.Get, "taxpayer/getKoztartozasMentesseg", null,
            Headers(accessToken, requestId, correlationId, requestSignature, vatNumber), cancellationToken);
    }
}

/// <summary>
/// Bizonylat kalkuláció, validáció és beküldés.
/// </summary>
internal class BizonylatClient : M2MClientBase
{
    public const string DefaultBaseUrl = "https://m2m.nav.gov.hu/rest-api/1.2/";

    public BizonylatClient(HttpClient httpClient) : base(httpClient, DefaultBaseUrl) { }

    public Task<CreateKalkulacioResponseType> CreateKalkulacioAsync(CreateKalkulacioRequestBodyType body, string messageId, string correlationId, string accessToken, CancellationToken cancellationToken)
    {
        // messageId is sent under the requestId header name.
        return PostJsonAsync<CreateKalkulacioResponseType>("bizonylat/kalkulacio", body, Headers(accessToken, messageId, correlationId), cancellationToken);
    }

    public Task<GetKalkulacioResponseType> GetKalkulacioAsync(string messageId, string correlationId, string caseId, string accessToken, CancellationToken cancellationToken)
    {
        // The case identifier is sent as ugyAzonosito, and a null caseId sends no query string at
        // all.
        return SendAsync<GetKalkulacioResponseType>(HttpMethod.Get, Query("bizonylat/kalkulacio", "ugyAzonosito", caseId), null,
            Headers(accessToken, messageId, correlationId), cancellationToken);
    }

    public Task<CreateValidacioResponseType> CreateValidacioAsync(CreateValidacioRequestBodyType body, string messageId, string correlationId, string accessToken, CancellationToken cancellationToken)
    {
        return PostJsonAsync<CreateValidacioResponseType>("bizonylat/validacio", body, Headers(accessToken, messageId, correlationId), cancellationToken);
    }

    public Task<GetValidacioResponseType> GetValidacioAsync(string messageId, string correlationId, string caseId, string accessToken, CancellationToken cancellationToken)
    {
        return SendAsync<GetValidacioResponseType>(HttpMethod.Get, Query("bizonylat/validacio", "ugyAzonosito", caseId), null,
            Headers(accessToken, messageId, correlationId), cancellationToken);
    }

    public Task<BizonylatResponseType> CreateBizonylatAsync(CreateBizonylatRequestBodyType body, string messageId, string correlationId, string accessToken, CancellationToken cancellationToken)
    {
        // Submission and status lookup share the "bizonylat/bekuldes" path and differ only in
        // method: POST with a body here, GET with ugyAzonosito in GetBizonylatAsync.
        return PostJsonAsync<BizonylatResponseType>("bizonylat/bekuldes", body, Headers(accessToken, messageId, correlationId), cancellationToken);
    }

    public Task<BizonylatResponseType> GetBizonylatAsync(string messageId, string correlationId, string caseId, string accessToken, CancellationToken cancellationToken)
    {
        return SendAsync<BizonylatResponseType>(HttpMethod.Get, Query("bizonylat/bekuldes", "ugyAzonosito", caseId), null,
            Headers(accessToken, messageId, correlationId), cancellationToken);
    }
}
