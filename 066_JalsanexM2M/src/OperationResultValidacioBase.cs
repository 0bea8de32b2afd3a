/*
 * Result shape with a status, an optional certificate string that defaults to null, and two error
 * lists.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Jalsanex.M2M
{
  public class OperationResultValidacioBase : OperationResultBase
  {
    /// <summary>
    /// Both lists are created here behind private setters, so they are never null on a new instance
    /// and callers fill them in place.
    /// </summary>
    public OperationResultValidacioBase()
    {
      Errors = new List<DocumentError>();
      AttachmentErrors = new List<AttachmentError>();
    }

    public BizonylatMuveletStatusz.Value Statusz { get; set; }

    [DefaultValue(null)]
    public string ValidationCertificate { get; set; }

    public List<DocumentError> Errors { get; private set; }

    public List<AttachmentError> AttachmentErrors { get; private set; }
  }
}
