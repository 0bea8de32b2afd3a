using System;

namespace Jalsanex.PriteRix.GDPR.Library
{
    /// <summary>
    /// One natural person partner who is not anonymized yet, with the date of the partner's last
    /// invoice (null when there is none).
    /// </summary>
    public class RTBFCandidateItem
    {
        public int PartnerId { get; set; }

        public string ClientCode { get; set; }

        public string Name { get; set; }

        public DateTime? LastInvoiceDate { get; set; }
    }
}
