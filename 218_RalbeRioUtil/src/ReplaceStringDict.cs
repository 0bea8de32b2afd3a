namespace RalbeRio.Util
{
    /// <summary>
    /// One pairing of an import whose chosen value is a text: a text read from the file (ccw) and the
    /// text id chosen for it (dranenex), e.g. a country name and its country id.
    /// </summary>
    public class ReplaceStringDict
    {
        public string ccw;
        public string dranenex;
    }
}
