/*
 * Result shape with a status, an XML payload kept as raw bytes and an optional KalkulaciosHibaInfo
 * record; the last two default to null.
 */
using System.ComponentModel;

namespace Jalsanex.M2M
{
  public class OperationResultKalkulacioBase : OperationResultBase
  {
    public BizonylatMuveletStatusz.Value Statusz { get; set; }

    [DefaultValue(null)]
    public byte[] BizonylatXml { get; set; }

    [DefaultValue(null)]
    public KalkulaciosHibaInfo KalkulaciosHiba { get; set; }
  }
}
