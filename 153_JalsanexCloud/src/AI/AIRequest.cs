/*
 * Bundles a prompt with file attachments for an IAIPromptService call; the single Attachment and
 * the Attachments list may both be set and are merged on read.
 */
using System.Collections.Generic;

namespace Jalsanex.Cloud.AI
{
  public class AIRequest
  {
    public string Prompt { get; set; }

    /// <summary>Egyetlen melléklet (visszafelé kompatibilis elérés).</summary>
    public AIFileAttachment Attachment { get; set; }

    /// <summary>
    /// Több melléklet.
    /// </summary>
    public IList<AIFileAttachment> Attachments { get; set; }

    /// <summary>
    /// Builds a new list on each call: Attachment first, then the non-null items of Attachments. If
    /// both are null, the list is empty.
    /// </summary>
    public IList<AIFileAttachment> GetAttachments()
    {
      var attachments = new List<AIFileAttachment>();

      if (Attachment != null)
        attachments.Add(Attachment);

      if (Attachments != null)
      {
        foreach (AIFileAttachment attachment in Attachments)
        {
          if (attachment != null)
            attachments.Add(attachment);
        }
      }

      return attachments;
    }
  }
}
