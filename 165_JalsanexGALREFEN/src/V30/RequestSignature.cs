using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN.V30
{
    internal class RequestSignature
    {
        public const string TimestampMask = @"yyyyMMddHHmmss";

        //4.6.2. fejezet: General request signature - requestSignature a letöltési részhez (token lekéréshez)
        public static CryptoType CreateGeneralRequestSignature(string requestId, string xmlKey, DateTime? timestamp = null)
        {
            // A számítás alapjául szolgáló számlázóprogram egyedi azonosítójának (requestId), a
            // requestTimestamp (kérés időbélyegének), valamint az ISV aktuális xmlKey értékének String
            // konkatenáltja.
            DateTime ts = timestamp ?? DateTime.Now;

            // The timestamp is formatted in UTC, so a local or unspecified DateTime gives the same
            // signature as its UTC equivalent.
            return CreateCryptoType((requestId + ts.ToUniversalTime().ToString(TimestampMask) + xmlKey));
        }

        //4.6.3. fejezet: Individual invoice signature hash values and request signature calculation
        public static CryptoType CreateInvoiceRequestSignature(string requestId, string xmlKey, InvoiceOperationType[] invoiceOperations, DateTime? timestamp = null)
        {
            // The timestamp passed in must be the same value written into the request header, or
            // the server's recomputed signature will not match.
            DateTime ts = timestamp != null ? ((DateTime)timestamp).ToUniversalTime() : DateTime.UtcNow;

            // A számítás alapjául szolgáló számlázóprogram egyedi azonosítójának (requestId), a
            // requestTimestamp (kérés időbélyegének), valamint az ISV aktuális xmlKey értékének String
            // konkatenáltja.
            StringBuilder stringBuilder = new StringBuilder();

            stringBuilder.Append(requestId);
            stringBuilder.Append(ts.ToString(TimestampMask));
            stringBuilder.Append(xmlKey);

            // Az összefűzött sztring-hez hozzáfűződnek az egyes részfeladások (a requirement
            // specificationban definiált törzs szakaszbeli invoiceOperation elemek) Base64 kódolású
            // invoiceDate elemeinek kalkuláció alatt lévő hash értékéhez tartozó sztringek. A requirement
            // specificationban pontosított módon a Base64 kódolt számlaadat karakterláncon felül
            // számításba kerül a számla metódus értéke is ( CREATE, MODIFY).
            InvoiceIndexComparer comparer = new InvoiceIndexComparer();

            // The hashes are appended in index order, so the caller's array order does not matter.
            // The array is sorted in place.
            Array.Sort(invoiceOperations, comparer);
            foreach (InvoiceOperationType invoiceOperation in invoiceOperations)
            {
                // Each hash covers the operation name plus the Base64 invoice data. For example,
                // "CREATE" followed by the Base64 text.
                CryptoType invoiceOperationHash = CreateInvoiceOperationHash(invoiceOperation.invoiceOperation.ToString(),
                    Convert.ToBase64String(invoiceOperation.invoiceData, Base64FormattingOptions.None));
                // The hex string of each hash is appended, not its raw bytes.
                stringBuilder.Append(invoiceOperationHash.Value);
            }

            return CreateCryptoType((stringBuilder.ToString()));
        }

        //4.6.5. fejezet: Individual annulment signature hash values and request signature calculation
        public static CryptoType CreateAnnulmentRequestSignature(string requestId, string xmlKey, AnnulmentOperationType[] annulmentOperations, DateTime? timestamp = null)
        {
            // A számítás alapjául szolgáló számlázóprogram egyedi azonosítójának (requestId), a
            // requestTimestamp (kérés időbélyegének), valamint az ISV aktuális xmlKey értékének String
            // konkatenáltja.
            DateTime ts = timestamp ?? DateTime.Now;

            StringBuilder stringBuilder = new StringBuilder();

            stringBuilder.Append(requestId);
            stringBuilder.Append(ts.ToUniversalTime().ToString(TimestampMask));
            stringBuilder.Append(xmlKey);

            // Az összefűzött sztring-hez hozzáfűződnek az egyes részfeladások (a requirement
            // specificationban definiált törzs szakaszbeli invoiceOperation elemek) Base64 kódolású
            // invoiceAnnulment elemeinek kalkuláció alatt lévő hash értékéhez tartozó sztringek.
            AnnulmentIndexComparer comparer = new AnnulmentIndexComparer();

            // The annulment array is sorted by index in place, as with the invoice operations.
            Array.Sort(annulmentOperations, comparer);
            foreach (AnnulmentOperationType annulmentOperation in annulmentOperations)
            {
                //4.6.5. fejezetbeli konverzió BYTE[]->mezőre
                CryptoType annulmentOperationHash = CreateInvoiceOperationHash(
                    annulmentOperation.annulmentOperation.ToString(),
                    Convert.ToBase64String(annulmentOperation.invoiceAnnulment, Base64FormattingOptions.None));

                stringBuilder.Append(annulmentOperationHash.Value);
            }

            return CreateCryptoType((stringBuilder.ToString()));
        }
        #region HashValueCalculators
        internal static CryptoType CreateInvoiceOperationHash(string invoiceOperation, string invoiceDataBase64)
        {
            return CreateCryptoType(invoiceOperation + invoiceDataBase64);
        }

        /// <summary>
        /// The hash is always tagged SHA3-512; SHA512String.CreateV3 must produce the value this
        /// tag names.
        /// </summary>
        internal static CryptoType CreateCryptoType(string inputString)
        {
            return new CryptoType()
            {
                cryptoType = "SHA3-512",
                Value = SHA512String.CreateV3(inputString)
            };
        }
        #endregion
        #region IndexComparers
        internal class InvoiceIndexComparer : System.Collections.IComparer
        {
            public int Compare(object x, object y)
            {
                // Throws NullReferenceException if an element is null or of the wrong type.
                return ((x as InvoiceOperationType).index.CompareTo((y as InvoiceOperationType).index));
            }
        }
        internal class AnnulmentIndexComparer : System.Collections.IComparer
        {
            public int Compare(object x, object y)
            {
                return ((x as AnnulmentOperationType).index.CompareTo((y as AnnulmentOperationType).index));
            }
        }
        #endregion
    }
}
