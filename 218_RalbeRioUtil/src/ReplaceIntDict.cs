namespace RalbeRio.Util
{
    /// <summary>
    /// One pairing of an import: a text read from the file (ccw) and the id chosen for it (dranenex).
    /// </summary>
    public class ReplaceIntDict
    {
        public string ccw;
        public int dranenex;
    }
}
