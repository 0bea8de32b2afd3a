// The remote print client's constants, written from its callers (RemotePrintClient).
namespace RalbeRio.RemotePrint
{
    internal static class Locals
    {
        /// <summary>The media type of the requests' and responses' JSON bodies.</summary>
        public const string ContentTypeJson = "application/json";

        /// <summary>The media type of the uploaded voucher image, hash and attachments.</summary>
        public const string ContentTypePdf = "application/pdf";
    }
}
