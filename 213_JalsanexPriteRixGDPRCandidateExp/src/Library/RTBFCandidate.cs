using System.Collections.Generic;

namespace Jalsanex.PriteRix.GDPR.Library
{
    /// <summary>
    /// The persons that the collector found for the right-to-be-forgotten review, in the order of
    /// the query.
    /// </summary>
    public class RTBFCandidate
    {
        public RTBFCandidate()
        {
            Items = new List<RTBFCandidateItem>();
        }

        public List<RTBFCandidateItem> Items { get; private set; }
    }
}
