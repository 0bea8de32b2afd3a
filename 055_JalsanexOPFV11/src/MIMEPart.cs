namespace Jalsanex.OPF.V11;

using System.Net.Mime;

/// <summary>
/// One part of a multipart reply as MultipartParser reads it: its headers and its raw content.
/// </summary>
public class MIMEPart
{
    public ContentType ContentType { get; set; }

    public string ContentTransferEncoding { get; set; }

    public string ContentId { get; set; }

    public byte[] Content { get; set; }
}
