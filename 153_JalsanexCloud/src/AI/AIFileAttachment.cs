/*
 * Holds one file as Base64 text with its MIME type and name.
 */
namespace Jalsanex.Cloud.AI
{
  public class AIFileAttachment
  {
    public string Base64Data { get; set; }
    public string MimeType { get; set; }
    public string FileName { get; set; }
  }

}
