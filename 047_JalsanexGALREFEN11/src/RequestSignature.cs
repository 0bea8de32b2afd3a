namespace Jalsanex.GALREFEN11
{
    using Jalsanex.Util;
    using System;
    using System.Collections;
    using System.Text;

    internal class RequestSignature
    {
        #region Constants

        /// <summary>
        /// Timestamps are formatted in UTC to second precision.
        /// </summary>
        public const string TimestampMask = "yyyyMMddHHmmss";

        #endregion

        #region Methods

        // Variables of signature:
        //  1 requestID = HEADER.requestId
        //  2 timestamp = HEADER.timestamp
        //  3 xmlKey     = Gépi interfész jelszó - .NET programozói referencia kézikönyv - 4.2.2.  (szerződéses feltétel)
        // Line: \u0020 = WHITESPACE
        // Line: RequestSignature:  v2 = request_id + timestamp + xmlKey
        public static string CreateGeneralRequestSignature(string requestId, string xmlKey, DateTime? timestamp = null)
        {
            // A Utc or Unspecified timestamp passes through ToUniversalTime; Unspecified is
            // treated as local time.
            DateTime requestTimestamp = timestamp.HasValue ? timestamp.Value : DateTime.Now;
            string requestSignatureString = requestId + requestTimestamp.ToUniversalTime().ToString(RequestSignature.TimestampMask) + xmlKey;
            string returnValue = SHA512String.CreateV2(requestSignatureString);

            return returnValue;
        }

        // Variables of signature:
        //  1 requestId = HEADER.requestID
        //  2 timestamp = HEADER.timestamp
        //  3 xmlKey     = Gépi interfész jelszó - .NET programozói referencia kézikönyv - 4.2.2.  (szerződéses feltétel)
        //  4 invoice_CRC32 = a számla(XML) base64 kódolása után kapott string CRC32-es ellenőrzőösszege
        // Line: \u0020 = WHITESPACE
        // Line: RequestSignature:  v2 = request_id + timestamp + xmlKey + [invoice_CRC32]x
        public static string CreateInvoiceRequestSignature(string requestId, string xmlKey, InvoiceOperationType[] invoiceOperations, DateTime? timestamp = null)
        {
            // Unlike the general signature, this converts only when a timestamp is given;
            // otherwise the current UTC time is used.
            DateTime requestTimestamp = timestamp.HasValue ? timestamp.Value.ToUniversalTime() : DateTime.UtcNow;

            StringBuilder hashedStringbuilder = new StringBuilder();
            hashedStringbuilder.Append(requestId);
            hashedStringbuilder.Append(requestTimestamp.ToString(RequestSignature.TimestampMask));
            hashedStringbuilder.Append(xmlKey);

            InvoiceIndexComparer comparer = new InvoiceIndexComparer();
            // Sorts the caller's array in place by index, so the checksums are appended in index
            // order.
            Array.Sort(invoiceOperations, comparer);

            foreach (InvoiceOperationType operation in invoiceOperations)
            {
                // The CRC32 is taken over the Base64 text, not the raw bytes, and is appended as
                // decimal text.
                hashedStringbuilder.Append(CreateInvoiceCRC32(Convert.ToBase64String(operation.invoice, Base64FormattingOptions.None)).ToString());
            }

            string returnValue = SHA512String.CreateV2(hashedStringbuilder.ToString());
            hashedStringbuilder = null;

            return returnValue;
        }

        internal static UInt32 CreateInvoiceCRC32(string invoiceDataBase64)
        {
            return CRC32.Get(Encoding.UTF8.GetBytes(invoiceDataBase64));
        }

        #endregion

        #region Helper classes

        private class InvoiceIndexComparer : IComparer
        {
            public int Compare(object x, object y)
            {
                // Throws if either element is null.
                return (x as InvoiceOperationType).index.CompareTo((y as InvoiceOperationType).index);
            }
        }


        #endregion
    }
}
