namespace Jalsanex.OPF.V11;

using System;

/// <summary>
/// A multipart reply that does not follow the multipart grammar, or ends before its close delimiter.
/// </summary>
public class MultipartParserException : Exception
{
    public MultipartParserException(string message) : base(message)
    {
    }
}
