/*
 * Result shape with a status, an arrival number, an accepted time, a comment and two error lists;
 * the number, time and comment default to null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Jalsanex.M2M
{
  public class OperationResultBizonylatBase : OperationResultBase
  {
    /// <summary>
    /// Both lists are created here and have private setters, so callers add to them instead of
    /// replacing them and never see null on a new instance.
    /// </summary>
    public OperationResultBizonylatBase()
    {
      Errors = new List<DocumentError>();
      AttachmentErrors = new List<AttachmentError>();
    }

    public BizonylatMuveletStatusz.Value Statusz { get; set; }

    [DefaultValue(null)]
    public string ArrivalNumber { get; set; }

    [DefaultValue(null)]
    public DateTimeOffsetType AcceptedTime { get; set; }

    [DefaultValue(null)]
    public string Comment { get; set; }

    public List<DocumentError> Errors { get; private set; }

    public List<AttachmentError> AttachmentErrors { get; private set; }
  }
}
