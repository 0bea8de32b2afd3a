/*
 * Adds a CaseId, null by default, to the fields of OperationResultBizonylatBase.
 */
using System.ComponentModel;

namespace Jalsanex.M2M
{
  public class OperationResultCreateBizonylat : OperationResultBizonylatBase
  {
    [DefaultValue(null)]
    public string CaseId { get; set; }
  }
}
