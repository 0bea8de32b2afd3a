/*
 * Computes request signatures as SHA512String.CreateV3 hashes of a concatenated string. The string
 * is the request id, the UTC timestamp formatted with TimestampMask, and the XML key. Invoice and
 * annulment signatures also append one operation hash per item, taken in index order. The
 * timestamp is formatted to the second, so the same inputs within one second give the same
 * signature.
 */
using System;
using System.Collections;
using System.Text;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN.V20
{
  class RequestSignature
  {
    public const string TimestampMask = "yyyyMMddHHmmss";
    public static string CreateGeneralRequestSignature(
      string requestId,
      string xmlKey,
      DateTime? timestamp = null)
    {
      // Without an explicit timestamp, the local time is converted to UTC. A supplied value is
      // converted the same way, so a DateTimeKind.Unspecified value is treated as local time.
      DateTime t = timestamp == null ? DateTime.Now : (DateTime)timestamp;
      return SHA512String.CreateV3(requestId + t.ToUniversalTime().ToString(TimestampMask) + xmlKey);
    }
    public static string CreateInvoiceRequestSignature(
      string requestId,
      string xmlKey,
      InvoiceOperationType[] invoiceOperations,
      DateTime? timestamp = null)
    {
      // A supplied timestamp is converted to UTC before formatting, so local and UTC values for
      // the same instant give the same signature.
      DateTime t = timestamp == null ? DateTime.UtcNow : ((DateTime)timestamp).ToUniversalTime();
      StringBuilder stringBuilder = new StringBuilder();
      stringBuilder.Append(requestId);
      stringBuilder.Append(t.ToString(TimestampMask));
      stringBuilder.Append(xmlKey);
      InvoiceIndexComparer comparer = new InvoiceIndexComparer();
      // Sorts the caller's array in place by index. The signature depends on index order, not on
      // the order the array was passed in, and the caller sees the reordered array afterwards.
      Array.Sort(invoiceOperations, comparer);
      foreach (InvoiceOperationType invoiceOperation in invoiceOperations)
      {
        // Each operation adds the hash of its operation name followed by its data in Base64, not
        // its raw bytes.
        stringBuilder.Append(CreateInvoiceOperationHash(invoiceOperation.invoiceOperation.ToString(), System.Convert.ToBase64String(invoiceOperation.invoiceData)));
      }
      string value = SHA512String.CreateV3(stringBuilder.ToString());
      stringBuilder = null;
      return value;
    }
    public static string CreateAnnulmentRequestSignature(
      string requestId,
      string xmlKey,
      AnnulmentOperationType[] annulmentOperations,
      DateTime? timestamp = null)
    {
      DateTime t = timestamp == null ? DateTime.UtcNow : ((DateTime)timestamp).ToUniversalTime();
      StringBuilder stringBuilder = new StringBuilder();
      stringBuilder.Append(requestId);
      stringBuilder.Append(t.ToString(TimestampMask));
      stringBuilder.Append(xmlKey);
      AnnulmentIndexComparer comparer = new AnnulmentIndexComparer();
      Array.Sort(annulmentOperations, comparer);
      foreach (AnnulmentOperationType annulmentOperation in annulmentOperations)
      {
        // Annulment data is Base64 encoded, as invoice data is.
        stringBuilder.Append(CreateInvoiceOperationHash(annulmentOperation.annulmentOperation.ToString(), System.Convert.ToBase64String(annulmentOperation.invoiceAnnulment)));
      }
      string value = SHA512String.CreateV3(stringBuilder.ToString());
      stringBuilder = null;
      return value;
    }
    /// <summary>
    /// Hashes the operation name joined directly to the Base64 text, with no separator.
    /// </summary>
    internal static string CreateInvoiceOperationHash(
      string invoiceOperation,
      string invoiceDataBase64)
    {
      return SHA512String.CreateV3(invoiceOperation + invoiceDataBase64);
    }
    /// <summary>
    /// Casts both arguments, so every element being sorted must be a non-null InvoiceOperationType.
    /// Anything else throws during the sort.
    /// </summary>
    private class InvoiceIndexComparer : IComparer
    {
      public int Compare(Object x, Object y)
      {
        return ((InvoiceOperationType)x).index.CompareTo(((InvoiceOperationType)y).index);
      }
    }
    private class AnnulmentIndexComparer : IComparer
    {
      public int Compare(Object x, Object y)
      {
        return ((AnnulmentOperationType)x).index.CompareTo(((AnnulmentOperationType)y).index);
      }
    }
  }
}
