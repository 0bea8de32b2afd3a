/*
 * Thrown by NavKomaRequestManager when a request or field value fails validation; the message
 * names the property.
 */
using System;

namespace RalbeRio.M2M.NAV.Koma
{
  public class NavKomaRequestValidationException : Exception
  {
    public NavKomaRequestValidationException(string message) : base(message)
    {
    }

    public NavKomaRequestValidationException(string message, Exception innerException) : base(message, innerException)
    {
    }
  }
}
