/*
 * Extracts an invoice's supplier tax number and invoice number by sending the files, with a fixed
 * prompt, to an injected IAIPromptService and parsing its JSON reply into
 * InvoiceKeyExtractionResult. The file-path overload builds one attachment and delegates to the
 * list overload. That overload builds the prompt, strips any markdown fence from the reply and
 * deserializes it. Failures after the request starts come back as a result with ErrorMessage,
 * ErrorDetails and ErrorKind set, not as an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Jalsanex.Cloud.AI
{
  public class InvoiceKeyExtractor
  {
    private readonly IAIPromptService _aiService;

    public InvoiceKeyExtractor(IAIPromptService aiService)
    {
      _aiService = aiService;
    }

    /// <summary>
    /// A missing file throws FileNotFoundException from CreateAttachment, outside the list
    /// overload's error handling.
    /// </summary>
    public async Task<InvoiceKeyExtractionResult> ExtractAsync(string filePath,
      string ownTaxNumber = null, bool ownPartyIsIssuer = false)
    {
      return await ExtractAsync(new List<AIFileAttachment> { CreateAttachment(filePath) },
        ownTaxNumber, ownPartyIsIssuer);
    }

    public async Task<InvoiceKeyExtractionResult> ExtractAsync(IList<AIFileAttachment> attachments,
      string ownTaxNumber = null, bool ownPartyIsIssuer = false)
    {
      // This check runs before the try block, so a null or empty list throws instead of returning
      // an error result.
      if (attachments == null || attachments.Count == 0)
        throw new ArgumentException("Legalább egy mellékletet meg kell adni.", nameof(attachments));

      var request = new AIRequest
      {
        Prompt = BuildPrompt(ownTaxNumber, ownPartyIsIssuer),
        Attachments = attachments
      };

      try
      {
        string result = await _aiService.CompleteAsync(request);
        // The camelCase keys of the reply fill the properties because Newtonsoft also matches
        // names ignoring case; for example, supplierTaxNumber fills SupplierTaxNumber.
        return Newtonsoft.Json.JsonConvert.DeserializeObject<InvoiceKeyExtractionResult>(CleanJson(result));
      }
      catch (AIServiceException ex)
      {
        return new InvoiceKeyExtractionResult
        {
          ErrorMessage = ex.Message,
          ErrorDetails = ex.Details,
          ErrorKind = ex.Kind.ToString()
        };
      }
      catch (Exception ex)
      {
        // Any other failure, such as a timeout or malformed JSON, is reported as Other, with the
        // exception message as the details.
        return new InvoiceKeyExtractionResult
        {
          ErrorMessage = AIServiceException.UserMessageOf(AIServiceErrorKind.Other),
          ErrorDetails = ex.Message,
          ErrorKind = AIServiceErrorKind.Other.ToString()
        };
      }
    }

    /// <summary>
    /// Without a non-blank ownTaxNumber the hint is empty. Otherwise it tells the model that the
    /// processing company's tax number is the expected answer when that company issued the
    /// document. When it did not, the hint says the number must be skipped and the search continued
    /// in the header, stamp and footer.
    /// </summary>
    private static string BuildPrompt(string ownTaxNumber, bool ownPartyIsIssuer)
    {
      string ownTaxHint = string.Empty;
      if (!string.IsNullOrWhiteSpace(ownTaxNumber))
      {
        ownTaxHint = ownPartyIsIssuer
          ? "\r\nA dokumentumot feldolgozó cég adószáma: " + ownTaxNumber + ".\r\nEzen a bizonylaton EZ A CÉG A KIÁLLÍTÓ, tehát a keresett adószám várhatóan ez."
          : "\r\nA dokumentumot feldolgozó cég adószáma: " + ownTaxNumber + ".\r\nEzen a bizonylaton EZ A CÉG NEM A KIÁLLÍTÓ, tehát a keresett adószám BIZTOSAN NEM ez.\r\nHa csak ezt az adószámot találod, keress tovább: a fejlécben, a bélyegzőn és a láblécben.";
      }

      // The prompt forbids the buyer's tax number and bank account numbers, asks for null when the
      // model is unsure, and asks for raw JSON with the keys supplierTaxNumber, invoiceNumber and
      // confidence.
      return
@"Magyar számlaképből nyerd ki az alábbi két adatot:
1. számlakiállító / eladó adószáma
2. a számla sorszáma (bizonylatszáma)

Nagyon fontos:
- Ne a vevő adószámát add vissza.
- Csak az eladó / supplier / seller / számlakiállító adószáma kell.
- A számla sorszáma a számla egyedi azonosítója, jellemző címkéi: ""Számla sorszáma"", ""Sorszám"", ""Számlaszám"", ""Bizonylatszám"", ""Invoice No.""." + @"
- A BANKSZÁMLASZÁM NEM A SZÁMLA SORSZÁMA, akkor sem, ha a címkéje ""Számlaszám"". A bankszámlaszám 8-8 vagy 8-8-8 számjegyből álló csoport (például 11773016-12345678), vagy IBAN (például HU42 1177 3016 1111 1018 0000 0000); ilyet soha ne adj vissza számlaszámként.
- Ha nem találod biztosan, null értéket adj.
- Csak nyers JSON-t adj vissza, markdown nélkül." +
ownTaxHint +
@"

Válasz formátuma:
{
  ""supplierTaxNumber"": ""12345678-2-42"",
  ""invoiceNumber"": ""ABC-2026-000123"",
  ""confidence"": 0.95
}";
    }

    public static AIFileAttachment CreateAttachment(string filePath)
    {
      if (!File.Exists(filePath))
        throw new FileNotFoundException("File not found.", filePath);

      // Reads the whole file into memory; the Base64 text is about four thirds of the file size.
      byte[] fileBytes = File.ReadAllBytes(filePath);

      return new AIFileAttachment
      {
        Base64Data = Convert.ToBase64String(fileBytes),
        MimeType = GetMimeType(filePath),
        FileName = Path.GetFileName(filePath)
      };
    }

    public static AIFileAttachment CreateAttachment(byte[] content, string mimeType, string fileName)
    {
      if (content == null || content.Length == 0)
        throw new ArgumentException("A melléklet tartalma üres.", nameof(content));

      return new AIFileAttachment
      {
        Base64Data = Convert.ToBase64String(content),
        MimeType = mimeType,
        FileName = fileName
      };
    }

    private static string GetMimeType(string filePath)
    {
      // Matching on the lowercased extension makes SCAN.JPG give image/jpeg; a missing or unknown
      // extension gives application/octet-stream.
      switch (Path.GetExtension(filePath).ToLowerInvariant())
      {
        case ".pdf":
          return "application/pdf";
        case ".png":
          return "image/png";
        case ".jpg":
        case ".jpeg":
          return "image/jpeg";
        case ".webp":
          return "image/webp";
        default:
          return "application/octet-stream";
      }
    }

    private static string CleanJson(string text)
    {
      if (string.IsNullOrWhiteSpace(text))
        return text;

      text = text.Trim();

      // Strips a fence even when the model ignores the prompt's no-markdown rule:
      // "```json\n{...}\n```" loses its first line, is cut at the last fence and is trimmed to
      // "{...}".
      if (text.StartsWith("```"))
      {
        int firstNewLine = text.IndexOf('\n');
        if (firstNewLine >= 0)
          text = text.Substring(firstNewLine + 1);

        int lastFence = text.LastIndexOf("```");
        if (lastFence >= 0)
          text = text.Substring(0, lastFence);
      }

      return text.Trim();
    }
  }

}
