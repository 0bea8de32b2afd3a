using System;
using System.Runtime.Serialization;

namespace Jalsanex.Base
{
  /// <summary>
  /// Thrown by a form's validation when an entered value is missing or not allowed. The base forms
  /// catch it and show its message as a warning, unless SupressWarning is set because the thrower
  /// has told the user already.
  /// </summary>
  [Serializable]
  public class InvalidValueException : Exception
  {
    public InvalidValueException()
    {
    }

    public InvalidValueException(string message) : base(message)
    {
    }

    public InvalidValueException(string message, Exception innerException) : base(message, innerException)
    {
    }

    protected InvalidValueException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// True when the catcher shows no warning for this exception.
    /// </summary>
    public bool SupressWarning { get; set; }
  }
}
