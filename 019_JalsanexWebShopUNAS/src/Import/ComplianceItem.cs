namespace Jalsanex.UNAS.Import
{
    using System;

    /// <summary>
    /// One pair of a compliance list: the web shop's code (UNASId) and the id of the matching
    /// accounting record (ContoId).
    /// </summary>
    [Serializable]
    public sealed class ComplianceItem
    {
        public string UNASId;

        public int ContoId;

        public ComplianceItem()
        {
        }

        public ComplianceItem(string unasId, int contoId)
        {
            UNASId = unasId;
            ContoId = contoId;
        }
    }
}
