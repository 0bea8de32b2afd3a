/*
 * Holds the supplier tax number, invoice number and confidence parsed from the model's JSON, or
 * the error text, details and kind name.
 */
namespace Jalsanex.Cloud.AI
{
  public class InvoiceKeyExtractionResult
  {
    public string SupplierTaxNumber { get; set; }
    public string InvoiceNumber { get; set; }
    public decimal Confidence { get; set; }
    public string ErrorMessage { get; set; }
    public string ErrorDetails { get; set; }
    public string ErrorKind { get; set; }
  }

}
