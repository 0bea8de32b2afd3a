/*
 * Holds a path and a file name together as one value type.
 */
namespace Jalsanex.Priterix.Import.Library
{
    public struct MyStruct
    {
       public string path;
       public string filename;

       /// <summary>
       /// Stores both arguments unchanged; nothing checks for null or empty strings.
       /// </summary>
       public MyStruct (string p, string f)
       {
          this.path = p;
          this.filename = f;
       }
    }
}
