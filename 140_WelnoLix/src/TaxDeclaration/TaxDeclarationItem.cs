namespace WelnoLix.TaxDeclaration
{
    using System;
    using System.ComponentModel;
    using Jalsanex.Context;

    /// <summary>
    /// Return amount and tax totalled for one row and column pair of the declaration form.
    /// </summary>
    [Serializable]
    public class TaxDeclarationItem : SerializableBase
    {
        [DefaultValue(0)]
        public int RowNumber { get; set; }

        [DefaultValue(null)]
        public string AmountColumn { get; set; }

        [DefaultValue(null)]
        public string TaxColumn { get; set; }

        [DefaultValue(null)]
        public string TaxColumn2 { get; set; }

        [DefaultValue(0)]
        public decimal ReturnAmount { get; set; }

        [DefaultValue(0)]
        public decimal ReturnTax { get; set; }
    }
}
