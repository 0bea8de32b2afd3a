namespace Jalsanex.OPF
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The cash drawer part of an end-of-day report: the day's sales by payment means (Sel...) and the
    /// cash paid in or taken out (Cio...), in HUF.
    /// </summary>
    [Serializable]
    public class CashDrawerReport
    {
        public decimal SelCashHUF { get; set; }

        public decimal SelCardHUF { get; set; }

        public decimal SelHealthHUF { get; set; }

        public List<CollectorValue> SelOtherMeanList { get; set; } = new List<CollectorValue>();

        public decimal CioCashHUF { get; set; }

        public decimal CioCardHUF { get; set; }

        public List<CollectorValue> CioOtherMeanList { get; set; } = new List<CollectorValue>();
    }
}
