using System;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Text;
using Jalsanex.Util;

namespace Jalsanex.M2M.V32;

/// <summary>
/// Kérések egyedi azonosítójának kezelése, a fájlok lenyomatának és a kérések digitális aláírásának
/// létrehozása, valamint a kliensek közös HTTP kapcsolata.
/// </summary>
internal class RequestHandler
{
    /// <summary>
    /// Az aláírásba kerülő időpont formája (UTC, elválasztók nélkül).
    /// </summary>
    public const string TimestampMask = "yyyyMMddHHmmss";

    private readonly IWebProxy mProxy;

    public RequestHandler(IWebProxy proxy)
    {
        mProxy = proxy;
    }

    /// <summary>
    /// Új HTTP kliens a beállított proxyval; a kliens alapcímét a hívó API kliens adja meg.
    /// </summary>
    public HttpClient GetHttpClient()
    {
        var handler = new HttpClientHandler();

        if (mProxy != null)
        {
            handler.Proxy = mProxy;
            handler.UseProxy = true;
        }

        return new HttpClient(handler, true);
    }

    /// <summary>
    /// Egyedi kérésazonosító: 32 hexadecimális jegy.
    /// </summary>
    public string CreateId()
    {
        return Guid.NewGuid().ToString("N").ToUpperInvariant();
    }

    /// <summary>
    /// A fájl tartalmának SHA3-512 lenyomata, nagybetűs hexadecimális alakban.
    /// </summary>
    public string CreateFileHash(byte[] fileBytes)
    {
        if (fileBytes == null)
            throw new ArgumentNullException(nameof(fileBytes));

        return SHA512String.CreateV3(fileBytes);
    }

    /// <summary>
    /// A kérés aláírása: SHA3-512(kérésazonosító + időpont UTC-ben + aláírókulcs + lenyomat vagy fájlazonosító).
    /// Fájl nélküli kérésnél a lenyomat helye üres.
    /// </summary>
    public string CreateSignature(string requestId, string fileHashOrId, string signatureKey, DateTime time)
    {
        if (string.IsNullOrEmpty(requestId))
            throw new ArgumentNullException(nameof(requestId));

        var builder = new StringBuilder();
        builder.Append(requestId);
        builder.Append(time.ToUniversalTime().ToString(TimestampMask, CultureInfo.InvariantCulture));
        builder.Append(signatureKey);
        builder.Append(fileHashOrId);

        return SHA512String.CreateV3(builder.ToString());
    }
}
