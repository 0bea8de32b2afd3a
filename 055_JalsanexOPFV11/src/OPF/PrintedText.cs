namespace Jalsanex.OPF
{
    using System;

    /// <summary>
    /// The lines the register printed for an end-of-day report: the daily closing and the cash drawer
    /// report, each line still carrying the register's line prefix.
    /// </summary>
    [Serializable]
    public class PrintedText
    {
        public string[] EndOfDay { get; set; }

        public string[] CashDrawer { get; set; }
    }
}
