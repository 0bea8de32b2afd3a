namespace WelnoLix.TaxDeclaration
{
    using System;
    using System.ComponentModel;
    using Jalsanex.Context;

    /// <summary>
    /// Number of purchase ticket items at one tax rate.
    /// </summary>
    [Serializable]
    public class PurchaseTicketItemCount : SerializableBase
    {
        [DefaultValue(0)]
        public decimal Rate { get; set; }

        [DefaultValue(0)]
        public int Count { get; set; }
    }
}
