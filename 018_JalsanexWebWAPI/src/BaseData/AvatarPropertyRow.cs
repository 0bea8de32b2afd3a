/*
 * Plain data row pairing a property id with an avatar id, carrying its string value, report flag
 * and ordinal.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using System;

    [Serializable]
    public class AvatarPropertyRow
    {
        public int RowState { get; set; }
        public int PropertyId { get; set; }
        public int AvatarId { get; set; }
        public string Value { get; set; }
        public bool Report { get; set; }
        public int OrdinalNumber { get; set; }
    }
}
