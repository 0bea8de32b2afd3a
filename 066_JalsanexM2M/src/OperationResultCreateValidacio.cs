/*
 * Adds a CaseId, null by default, to the fields of OperationResultValidacioBase.
 */
using System.ComponentModel;

namespace Jalsanex.M2M
{
  public class OperationResultCreateValidacio : OperationResultValidacioBase
  {
    [DefaultValue(null)]
    public string CaseId { get; set; }
  }
}
