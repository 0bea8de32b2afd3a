namespace Jalsanex.OPF
{
    using System;

    /// <summary>
    /// One total of an end-of-day report broken down by a key: a VAT group (tax register id) for the
    /// sales, storno, return and packaging totals, or a payment means for the drawer's other means.
    /// </summary>
    [Serializable]
    public class CollectorValue
    {
        public string Id { get; set; }

        public decimal Value { get; set; }
    }
}
