using Jalsanex.CashBook.API;
using System.Net.Http;
using System.Threading.Tasks;

namespace RalbeRio.CashBook.Plugin
{
  /// <summary>
  /// Builds the sign-in check request, renders it as text, then sends it through a shared client.
  /// </summary>
  public class HttpRequestDebugger
  {
    /// <summary>
    /// One static client is shared by all calls, so connections are reused instead of being opened
    /// for each request.
    /// </summary>
    private static HttpClient httpClient = new HttpClient();

    public static async Task SendRequestWithDebugAsync()
    {
      var request = new HttpRequestMessage(HttpMethod.Get, "https://cashbook.io/api/v1/accountancy/auth/verify?taxid=12345678");

      // Add headers
      request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", "YOUR_ACCESS_TOKEN");
      request.Headers.Add("OAuth-Client-ID", Settings.CCNOAuthClientID);
      request.Headers.Add("OAuth-Client-Secret", Settings.CCNOAuthClientSecret);
      request.Headers.Add("X-Requested-ID", "DRANENEX074112345678");

      // Get debug string
      string debugString = await GetRequestStringAsync(request);

      // Send the request and get response
      var response = await httpClient.SendAsync(request);
      // The body is read but not returned, so a caller learns only of exceptions thrown while
      // sending or reading.
      string responseBody = await response.Content.ReadAsStringAsync();
    }

    // Debug function to get request as string
    public static async Task<string> GetRequestStringAsync(HttpRequestMessage request)
    {
      var sb = new System.Text.StringBuilder();

      // Request line
      sb.AppendLine($"{request.Method} {request.RequestUri} HTTP/{request.Version}");

      // Headers
      foreach (var header in request.Headers)
      {
        // Headers with several values are joined into one line with ", ", e.g. "Accept: a, b".
        sb.AppendLine($"{header.Key}: {string.Join(", ", header.Value)}");
      }

      // Content headers and body if present
      if (request.Content != null)
      {
        foreach (var header in request.Content.Headers)
        {
          sb.AppendLine($"{header.Key}: {string.Join(", ", header.Value)}");
        }

        // The blank line separates the headers from the body, as in HTTP wire format.
        sb.AppendLine(); // Empty line before body
        sb.AppendLine(await request.Content.ReadAsStringAsync());
      }

      return sb.ToString();
    }

  }

  /// <summary>
  /// Runs the same verify call with its own static client. The rendered request text is computed
  /// and then discarded.
  /// </summary>
  public class HttpClientExample
  {
    // Reuse HttpClient instance (stored as static field)
    private static HttpClient httpClient = new HttpClient();
    public static async Task VerifyAuthAsync()
    {
      var request = new HttpRequestMessage(HttpMethod.Get, "https://cashbook.io/api/v1/accountancy/auth/verify?taxid=12345678");

      // Add headers
      request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", "YOUR_ACCESS_TOKEN");
      request.Headers.Add("OAuth-Client-ID", "YOUR_OAUTH_CLIENT_ID");
      request.Headers.Add("OAuth-Client-Secret", "YOUR_OAUTH_CLIENT_SECRET");
      request.Headers.Add("X-Requested-ID", "DRANENEX074112345678");

      await GetRequestStringAsync(request);

      // Send the request and get response
      var response = await httpClient.SendAsync(request);
      string responseBody = await response.Content.ReadAsStringAsync();

      // An error status throws, so the caller learns that the verification failed.
      response.EnsureSuccessStatusCode();
    }
    // Reusable debug function
    public static async Task<string> GetRequestStringAsync(HttpRequestMessage request)
    {
      var sb = new System.Text.StringBuilder();

      // Request line
      sb.AppendLine($"{request.Method} {request.RequestUri} HTTP/{request.Version}");

      // Headers
      foreach (var header in request.Headers)
      {
        sb.AppendLine($"{header.Key}: {string.Join(", ", header.Value)}");
      }

      // Content headers and body if present
      if (request.Content != null)
      {
        foreach (var header in request.Content.Headers)
        {
          sb.AppendLine($"{header.Key}: {string.Join(", ", header.Value)}");
        }

        sb.AppendLine(); // Empty line before body
        sb.AppendLine(await request.Content.ReadAsStringAsync());
      }

      return sb.ToString();
    }

    /// <summary>
    /// A variant that skips rendering the request and sets the Host header explicitly.
    /// </summary>
    public static async Task VerifyAuthAsyncOld()
    {
      var request = new HttpRequestMessage(HttpMethod.Get, "https://cashbook.io/api/v1/accountancy/auth/verify?taxid=12345678");

      // Add headers
      request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", "YOUR_ACCESS_TOKEN");
      request.Headers.Add("OAuth-Client-ID", "YOUR_OAUTH_CLIENT_ID");
      request.Headers.Add("OAuth-Client-Secret", "YOUR_OAUTH_CLIENT_SECRET");
      request.Headers.Add("X-Requested-ID", "DRANENEX074112345678");
      // This matches the URI's own host, so it is the same value HttpClient would send anyway.
      request.Headers.Host = "cashbook.io"; // Set explicitly

      // Send the request and get response
      var response = await httpClient.SendAsync(request);
      string responseBody = await response.Content.ReadAsStringAsync();

      response.EnsureSuccessStatusCode();
    }
  }
}
