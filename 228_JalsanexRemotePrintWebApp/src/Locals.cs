using System.Web;
using System.Web.Http;
using Jalsanex.Db;

namespace Jalsanex.RemotePrint.WebApp
{
  enum RestApiLogLevel
  {
    Off,
    Fatal,
    Error,
    Warning,
    Info,
    Debug,
  }
  static class Locals
  {
    /// <summary>
    /// The file kinds a voucher attachment may have: lower-case extension to media type. An
    /// upload is accepted only with one of these media types, and a download gets the type of its
    /// extension.
    /// </summary>
    public static readonly System.Collections.Generic.Dictionary<string, string> FileExtensionMimeMap = new System.Collections.Generic.Dictionary<string, string>
    {
      { "pdf", "application/pdf" },
      { "xml", "application/xml" },
      { "txt", "text/plain" },
      { "jpg", "image/jpeg" },
      { "jpeg", "image/jpeg" },
      { "png", "image/png" },
      { "zip", "application/zip" },
    };
  }
  /// <summary>
  /// Callers reject Invalid and Unknown with 400; NoFrame is refused with 401 only by the store and
  /// upload routes.
  /// </summary>
  public enum TokenStatus
  {
    Ok,
    Invalid,
    NoFrame,
    Unknown,
  }
}
