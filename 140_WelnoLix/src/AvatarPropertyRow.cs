using System;

namespace WelnoLix
{
    /// <summary>
    /// A property value (AvatarProperty row) of a voucher as the receivable and payable readers copy
    /// it.
    /// </summary>
    [Serializable]
    public class AvatarPropertyRow
    {
        public int PropertyId { get; set; }

        public int SrcAvatarId { get; set; }

        public string Value { get; set; }

        public bool report { get; set; }

        public int OrdinalNumber { get; set; }

        /// <summary>
        /// What a web service's caller did to the row, as the voucher's RowState (-1 deleted, 0 unchanged, 1 new, 2 modified).
        /// </summary>
        public int RowState { get; set; }
    }
}
