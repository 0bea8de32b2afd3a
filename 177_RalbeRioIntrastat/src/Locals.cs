namespace RalbeRio.Intrastat
{
    internal class Locals
    {
        /// <summary>
        /// Data area whose rights guard the Intrastat code lists (the browsers check "Intrastat").
        /// </summary>
        public const string DataSpaceName = "Intrastat";
    }
}
