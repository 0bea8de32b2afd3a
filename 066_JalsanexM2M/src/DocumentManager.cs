/*
 * Runs each of the three document operations (create, update and get) as the same fixed sequence.
 * First it stops early if cancellation was already requested, then it builds a proxy-aware
 * RequestHandler and a correlation ID. Next it obtains an access token through CommonManager, and
 * finally it calls DocumentService with a DocumentClient built on the handler's HTTP client. The
 * token request and the document call share the same correlation ID. A failed token result is
 * copied into the operation's own result type and returned without calling DocumentService.
 */
using Jalsanex.M2M.V32;
using Jalsanex.Profile;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M
{
  /// <summary>
  /// Holds only the settings; each call creates its own handler, token and client, so nothing is
  /// carried over between calls.
  /// </summary>
  internal class DocumentManager
  {
    /// <summary>
    /// Provides TestMode here and is passed on to CommonManager and DocumentService.
    /// </summary>
    private readonly M2MSettings Settings;

    /// <summary>
    /// Fixed base URL used instead of the client's default when Settings.TestMode is set.
    /// </summary>
    private string TestUrl
    {
      get { return "https://m2m-dev.nav.gov.hu/rest-api/1.2/"; }
    }

    public DocumentManager(M2MSettings settings)
    {
      // Rejects null at construction so that every operation can read Settings.TestMode without a
      // check.
      if (settings == null)
        throw new ArgumentNullException("settings");

      Settings = settings;
    }

    public async Task<OperationResultCreateDocument> CreateDocumentAsync(
      string fileId, IList<Jalsanex.M2M.Attachment> attachments, CancellationToken cancellationToken)
    {
      OperationResultCreateDocument result = new OperationResultCreateDocument();

      // Returns an aborted result, with no token or document request, when cancellation was
      // requested before the call started.
      if (cancellationToken.IsCancellationRequested)
      {
        result.SetAbortedResult();
        return result;
      }

      // Create the Request Handler
      RequestHandler handler = new RequestHandler(AppConfig.Proxy);
      string correlationId = handler.CreateId();

      // Get a valid access token
      CommonManager commonManager = new CommonManager(Settings);
      OperationResultCreateToken createTokenResult =
        await commonManager.CreateTokenAsync(correlationId, cancellationToken);

      // Copies the token failure into the create result, so the caller sees why no document call
      // was made.
      if (createTokenResult.Result != OperationResult.Value.Success)
      {
        result.CopyResult(createTokenResult);
        return result;
      }

      // Extract the access token
      string accessToken = createTokenResult.AccessToken;

      // Extract the response time
      DateTime dateTime = createTokenResult.ResponseTime != null ?
        createTokenResult.ResponseTime.Value.UtcDateTime : DateTime.UtcNow;

      DocumentClient client = new DocumentClient(handler.GetHttpClient());

      if (Settings.TestMode)
      {
        // Set after construction and before the service call, so the document request goes to the
        // test endpoint.
        client.BaseUrl = TestUrl;
      }
      DocumentService service = new DocumentService(Settings);

      // Passes the token response's time converted to UTC, or the local UTC clock when the
      // response had none, together with the token and the correlation ID. The service result
      // replaces the empty result created at the start.
      result = await service.CreateDocumentAsync(
        handler, client, fileId, attachments,
        correlationId, accessToken, dateTime, cancellationToken);

      return result;
    }

    public async Task<OperationResultUpdateDocument> UpdateDocumentAsync(
      string fileId, CancellationToken cancellationToken)
    {
      OperationResultUpdateDocument result = new OperationResultUpdateDocument();

      if (cancellationToken.IsCancellationRequested)
      {
        result.SetAbortedResult();
        return result;
      }

      // Create the Request Handler
      RequestHandler handler = new RequestHandler(AppConfig.Proxy);
      string correlationId = handler.CreateId();

      // Get a valid access token
      CommonManager commonManager = new CommonManager(Settings);
      OperationResultCreateToken createTokenResult =
        await commonManager.CreateTokenAsync(correlationId, cancellationToken);

      if (createTokenResult.Result != OperationResult.Value.Success)
      {
        result.CopyResult(createTokenResult);
        return result;
      }

      // Extract the access token
      string accessToken = createTokenResult.AccessToken;

      // Extract the response time
      DateTime dateTime = createTokenResult.ResponseTime != null ?
        createTokenResult.ResponseTime.Value.UtcDateTime : DateTime.UtcNow;

      DocumentClient client = new DocumentClient(handler.GetHttpClient());

      if (Settings.TestMode)
      {
        client.BaseUrl = TestUrl;
      }
      DocumentService service = new DocumentService(Settings);

      // Same sequence as CreateDocumentAsync, but without attachments.
      result = await service.UpdateDocumentAsync(
        handler, client, fileId, correlationId, accessToken, dateTime, cancellationToken);

      return result;
    }

    public async Task<OperationResultGetDocument> GetDocumentAsync(
      string fileId, CancellationToken cancellationToken)
    {
      OperationResultGetDocument result = new OperationResultGetDocument();

      if (cancellationToken.IsCancellationRequested)
      {
        result.SetAbortedResult();
        return result;
      }

      // Create the Request Handler
      RequestHandler handler = new RequestHandler(AppConfig.Proxy);
      string correlationId = handler.CreateId();

      // Get a valid access token
      CommonManager commonManager = new CommonManager(Settings);
      OperationResultCreateToken createTokenResult =
        await commonManager.CreateTokenAsync(correlationId, cancellationToken);

      if (createTokenResult.Result != OperationResult.Value.Success)
      {
        result.CopyResult(createTokenResult);
        return result;
      }

      // Extract the access token
      string accessToken = createTokenResult.AccessToken;

      // Unlike create and update, get reads no response time and passes none to the service.
      DocumentClient client = new DocumentClient(handler.GetHttpClient());

      if (Settings.TestMode)
      {
        client.BaseUrl = TestUrl;
      }
      DocumentService service = new DocumentService(Settings);

      result = await service.GetDocumentAsync(
        handler, client, fileId, correlationId, accessToken, cancellationToken);

      return result;
    }
  }
}
