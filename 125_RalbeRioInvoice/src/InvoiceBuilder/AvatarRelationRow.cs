using System;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Holds one relation between two avatars (AvatarRelation table); -1 stands for the invoice
    /// being written, whose avatar id is known only after it is saved.
    /// </summary>
    public class AvatarRelationRow
    {
        public int FromAvatarId { get; set; }
        public int ToAvatarId { get; set; }
        public int TypeId { get; set; }
        public DateTime Created { get; set; }
        public string Name { get; set; }
        public bool IsDefault { get; set; }
    }
}
