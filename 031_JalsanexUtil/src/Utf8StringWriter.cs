/*
 * StringWriter that reports UTF-8, so an XmlWriter over it declares utf-8.
 */
using System.Text;
using System.IO;

namespace Jalsanex.Util
{
  public sealed class Utf8StringWriter : StringWriter
  {
    public override Encoding Encoding
    {
      get { return Encoding.UTF8; }
    }
  }
}
