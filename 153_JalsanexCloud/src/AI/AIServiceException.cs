/*
 * Turns a failed AI HTTP response into an exception whose Message is a localized user text chosen
 * by error kind, while the raw status and body are kept in Details. FromResponse reads the
 * optional error.type and error.code fields of a JSON body, Classify maps them and the status to a
 * kind, and UserMessageOf picks the text for that kind. The constructor calls UserMessageOf, so
 * Message always follows Kind.
 */
using System;
using System.Net.Http;

namespace Jalsanex.Cloud.AI
{
  public class AIServiceException : HttpRequestException
  {
    public AIServiceException(int statusCode, string errorType, string errorCode, AIServiceErrorKind kind, string details)
      : base(UserMessageOf(kind))
    {
      StatusCode = statusCode;
      ErrorType = errorType;
      ErrorCode = errorCode;
      Kind = kind;
      Details = details;
    }

    public int StatusCode { get; }
    public string ErrorType { get; }
    public string ErrorCode { get; }
    public AIServiceErrorKind Kind { get; }
    public string Details { get; }

    /// <summary>
    /// A body that is not JSON, or is not an object with an error object, leaves type and code
    /// null, so only the status decides the kind. For example, 503 with an HTML body gives Other,
    /// and Details becomes "503 ServiceUnavailable: &lt;html&gt;...".
    /// </summary>
    public static AIServiceException FromResponse(int statusCode, string statusName, string body)
    {
      string errorType = null;
      string errorCode = null;
      try
      {
        if (!string.IsNullOrWhiteSpace(body))
        {
          if (Newtonsoft.Json.Linq.JToken.Parse(body) is Newtonsoft.Json.Linq.JObject root &&
              root["error"] is Newtonsoft.Json.Linq.JObject error)
          {
            errorType = (string)error["type"];
            errorCode = (string)error["code"];
          }
        }
      }
      catch (Newtonsoft.Json.JsonException)
      {
        // nem strukturált hibatest
      }

      return new AIServiceException(
          statusCode,
          errorType,
          errorCode,
          Classify(statusCode, errorType, errorCode),
          statusCode + " " + statusName + ": " + body
      );
    }

    /// <summary>
    /// The order of checks matters: quota is tested first, so a 429 whose code is
    /// insufficient_quota gives QuotaExhausted, not RateLimited. A 400 whose type is
    /// rate_limit_error gives RateLimited.
    /// </summary>
    public static AIServiceErrorKind Classify(int statusCode, string errorType, string errorCode)
    {
      if (Is(errorType, errorCode, "insufficient_quota") || Is(errorType, errorCode, "credit_balance_exhausted"))
        return AIServiceErrorKind.QuotaExhausted;

      if (statusCode == 401 || Is(errorType, errorCode, "invalid_api_key") || Is(errorType, errorCode, "authentication_error"))
        return AIServiceErrorKind.Unauthorized;

      if (statusCode == 429 || statusCode == 529 ||
          Is(errorType, errorCode, "rate_limit_error") || Is(errorType, errorCode, "overloaded_error"))
        return AIServiceErrorKind.RateLimited;

      return AIServiceErrorKind.Other;
    }

    public static string UserMessageOf(AIServiceErrorKind kind)
    {
      switch (kind)
      {
        case AIServiceErrorKind.QuotaExhausted:
          return LocalText.AIError_QuotaExhausted;
        case AIServiceErrorKind.RateLimited:
          return LocalText.AIError_RateLimited;
        case AIServiceErrorKind.Unauthorized:
          return LocalText.AIError_Unauthorized;
        default:
          return LocalText.AIError_Other;
      }
    }

    /// <summary>
    /// True when either field equals value, ignoring case; null fields never match.
    /// </summary>
    private static bool Is(string errorType, string errorCode, string value)
    {
      return string.Equals(errorType, value, StringComparison.OrdinalIgnoreCase)
             || string.Equals(errorCode, value, StringComparison.OrdinalIgnoreCase);
    }
  }

}
