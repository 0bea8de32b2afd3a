using System;

namespace WelnoLix.Payable
{
    /// <summary>
    /// A link of a payable to another one (dbo.FinancePayableLink: From, To, Mode) as a web service's caller sends it with
    /// the payable, with what the caller did to it (RowState: -1 deleted, 0 unchanged, 1 new, 2 changed).
    /// </summary>
    [Serializable]
    public class FinancePayableLinkRow
    {
        public int FromFinancePayableId { get; set; }
        public int ToFinancePayableId { get; set; }
        public int Mode { get; set; }
        public int RowState { get; set; }
    }
}
