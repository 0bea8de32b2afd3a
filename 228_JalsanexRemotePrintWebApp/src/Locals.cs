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
