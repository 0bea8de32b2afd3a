using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Jalsanex.GALREFEN.V11
{
    internal class RequestSignature
    {
        // minta: requestId + timeStamp + key
        // requestId: [0-9a-zA-Z_\-]{1-30}
        // timeStamp: yyyyMMddHHmmss in UTC
        // key: user key from technical user

        public const string TimestampMask = "yyyyMMddHHmmss";

        // !! a timestamp-nek UTC-nek kell lennie !!
        public static string CreateGeneralRequestSignature(string requestId, string xmlKey, DateTime? timestamp = null)
        {
            // A missing timestamp defaults to local now. ToUniversalTime treats a value of
            // Unspecified kind as local time, so the signed instant depends on the value's Kind.
            var localTimestamp = timestamp ?? DateTime.Now; 
            string signatureData = requestId + localTimestamp.ToUniversalTime().ToString(TimestampMask) + xmlKey;
            return SHA512String.CreateV2(signatureData);
        }


        // minta: requestId + timeStamp + xmlKey + CRC(invoiceData1) + ... CRC(invoiceDataX)
        // CRC: a BASE64 enkódolással átalakított invoiceData-kra kiszámolt CRC32 érték
        public static string CreateInvoiceRequestSignature(string requestId, string xmlKey, InvoiceOperationType[] invoiceOperations, DateTime? timestamp = null)
        {
            // The signature must hold the same instant as the request header, formatted as 14
            // digits without separators.
            DateTime localTimestamp = timestamp?.ToUniversalTime() ?? DateTime.UtcNow;

            StringBuilder signatureData = new StringBuilder();
            signatureData.Append(requestId);
            signatureData.Append(localTimestamp.ToString(TimestampMask));
            signatureData.Append(xmlKey);

            // a számlaműveletek az index mező alapján növekvő sorrendben kerülnek az aláírásba
            InvoiceIndexComparer comparer = new InvoiceIndexComparer();
            // Sorts the caller's array in place, so the request that is sent also lists its
            // operations in index order. A null array or a null element throws here.
            Array.Sort(invoiceOperations, comparer);

            foreach (var invoiceOperation in invoiceOperations)
            {
                var base64 = Convert.ToBase64String(invoiceOperation.invoice, Base64FormattingOptions.None);

                // a InvoiceData a számlaadatok XML standard szerinti Base64 kódolással ábrázolt formája.
                signatureData.Append(CreateInvoiceCRC32(base64).ToString());
            }

            string result = SHA512String.CreateV2(signatureData.ToString());
            signatureData = null;
            return result;
        }

        internal static uint CreateInvoiceCRC32(string invoiceDataBase64)
        {
            // The CRC is taken over the Base64 text, not the raw invoice bytes. Base64 is pure
            // ASCII, so its UTF-8 bytes are exactly its characters.
            return Cryptography.CalculateCRC32(Encoding.UTF8.GetBytes(invoiceDataBase64));
        }

        private class InvoiceIndexComparer : System.Collections.IComparer
        {
            public int Compare(object x, object y)
            {
                return (x as InvoiceOperationType).index.CompareTo((y as InvoiceOperationType).index);
            }
        }

    }
}
