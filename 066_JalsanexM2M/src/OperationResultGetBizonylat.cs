/*
 * Result type that adds nothing to OperationResultBizonylatBase; it only gives the get operation a
 * type of its own.
 */
namespace Jalsanex.M2M
{
  public class OperationResultGetBizonylat : OperationResultBizonylatBase
  {
  }
}
