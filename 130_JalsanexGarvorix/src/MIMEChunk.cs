/*
 * Holds one part split out by MultipartParser: the shared message id, three header values and the
 * body stream.
 */
using System.IO;

namespace Jalsanex.Garvorix
{
    internal class MIMEChunk
    {
        public string MessageId { get; set; }
        public string ContentType { get; set; }
        public string ContentTransferEncoding { get; set; }
        public string ContentId { get; set; }
        public Stream Content { get; set; }
    }
}
