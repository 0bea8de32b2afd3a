/*
 * Exception for voucher handling, with the usual constructors, including the protected one that
 * rebuilds a serialized exception.
 */
using System;
using System.Runtime.Serialization;

namespace Jalsanex.Util
{
  [Serializable]
  public class VoucherHandlerException : Exception
  {
    public VoucherHandlerException()
    {
    }

    public VoucherHandlerException(string message) : base(message)
    {
    }

    public VoucherHandlerException(string message, Exception innerException) : base(message, innerException)
    {
    }

    protected VoucherHandlerException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
  }
}
