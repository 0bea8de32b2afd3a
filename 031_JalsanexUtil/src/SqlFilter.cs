/*
 * Declares the filter types, numbered from 1 and named SqlFilter in XML.
 */
using System.Xml.Serialization;

namespace Jalsanex.Util
{
  public partial class SqlFilter : EnumDataSource
  {
    [XmlTypeAttribute("SqlFilter")]
    public enum Value
    {
      Begins = 1,
      Exact,
      Ends,
      Contains,
      Custom
    }
  }
}
