/*
 * Carries the mapped outcome of one call: success flag, result and function codes, message and an
 * optional retry delay.
 */
using System;

namespace Jalsanex.NAV.EVAT
{
  [Serializable]
  public class EVATResult : Context.SerializableBase
  {
    public bool Success { get; set; }

    public string NavResultCode { get; set; }

    public string FuncCode { get; set; }

    public string Message { get; set; }

    public int? RetryAfterSeconds { get; set; }

    /// <summary>
    /// XmlSerializer leaves out RetryAfterSeconds when it is null.
    /// </summary>
    public bool ShouldSerializeRetryAfterSeconds()
    {
      return RetryAfterSeconds.HasValue;
    }
  }
}
