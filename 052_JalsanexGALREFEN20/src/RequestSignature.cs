/*
 * Builds request signature strings by hashing with SHA512String.CreateV3. The general form hashes
 * the request id, the UTC timestamp as 14 digits (yyyyMMddHHmmss) and the XML key, joined with no
 * separators. The invoice and annulment forms then append one hash per operation, taken in index
 * order, before hashing the whole string again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Jalsanex.Util;

namespace Jalsanex.GALREFEN20
{
    class RequestSignature
    {
        public const string TimestampMask = "yyyyMMddHHmmss";

        public static string CreateGeneralRequestSignature(string requestId, string xmlKey, DateTime? timestamp = null)
        {
            // A null timestamp uses local time, and ToUniversalTime then converts it, so the text
            // is always in UTC. An explicit Unspecified-kind value is treated as local time.
            DateTime t = timestamp == null ? DateTime.Now : timestamp.Value;
            // Header + xmlKey

            string plainText = requestId + t.ToUniversalTime().ToString(TimestampMask) + xmlKey;

            string requestSignature = SHA512String.CreateV3(plainText);

            return requestSignature;
        }

        public static string CreateInvoiceRequestSignature(string requestId, string xmlKey, InvoiceOperationType[] invoiceOperations, DateTime? timestamp = null)
        {
            // Header + xmlKey
            DateTime t = timestamp == null ? DateTime.UtcNow : timestamp.Value.ToUniversalTime();
            StringBuilder sb = new StringBuilder();

            sb.Append(requestId);
            sb.Append(t.ToString(TimestampMask));
            sb.Append(xmlKey);

            // rendezes
            InvoiceIndexComparer comparer = new InvoiceIndexComparer();
            // Array.Sort reorders the caller's array in place, so the request's operations end up
            // sorted by index too.
            Array.Sort(invoiceOperations, comparer);

            foreach (var op in invoiceOperations)
            {
                // Each operation contributes the hash of its operation name followed by the Base64
                // of its raw invoice data bytes.
                sb.Append(CreateInvoiceOperationHash(op.invoiceOperation.ToString(), Convert.ToBase64String(op.invoiceData)));
            }
            string requestSignature = SHA512String.CreateV3(sb.ToString());
            sb = null;
            return requestSignature;
        }

        public static string CreateAnnulmentRequestSignature(string requestId, string xmlKey, AnnulmentOperationType[] annulmentOperations, DateTime? timestamp = null)
        {
            // Header + xmlKey
            DateTime t = timestamp == null ? DateTime.UtcNow : timestamp.Value.ToUniversalTime();
            StringBuilder sb = new StringBuilder();

            sb.Append(requestId);
            sb.Append(t.ToString(TimestampMask));
            sb.Append(xmlKey);

            // rendezes
            AnnulmentIndexComparer comparer = new AnnulmentIndexComparer();
            Array.Sort(annulmentOperations, comparer);
            foreach (var op in annulmentOperations)
            {
                //NOTE: Byte array to Base64 string, as for invoice data
                sb.Append(CreateInvoiceOperationHash(op.annulmentOperation.ToString(), System.Convert.ToBase64String(op.invoiceAnnulment)));
            }

            string requestSignature = SHA512String.CreateV3(sb.ToString());
            sb = null;
            return requestSignature;
        }

        /// <summary>
        /// Joins the two parts with no separator before hashing.
        /// </summary>
        internal static string CreateInvoiceOperationHash(string invoiceOperation, string invoiceDataBase64)
        {
            string concatenated = invoiceOperation + invoiceDataBase64;
            string sha512 = SHA512String.CreateV3(concatenated);
            return sha512;
        }

        /// <summary>
        /// Compares by index only. Array.Sort is not stable, so operations that share an index can
        /// come out in any order.
        /// </summary>
        class InvoiceIndexComparer : System.Collections.IComparer
        {
            public int Compare(object x, object y)
            {
                return (x as InvoiceOperationType).index.CompareTo((y as InvoiceOperationType).index);
            }
        }

        class AnnulmentIndexComparer : System.Collections.IComparer
        {
            public int Compare(object x, object y)
            {
                return (x as AnnulmentOperationType).index.CompareTo((y as AnnulmentOperationType).index);
            }
        }
    }
}
