/*
 * Pairs an integer id and an optional string id with a display name for combo box lists. Items
 * sort by name, and static members give the bound property names and their captions for data
 * binding.
 */
using System;

namespace Jalsanex.Util
{
    public class CustomComboBoxItem : IComparable
    {
        public int Id { get; private set; }
        public string StrId { get; private set; }
        public string Name { get; private set; }
        public CustomComboBoxItem(int id, string name, string strId = "")
        {
            Id = id;
            Name = name;
            StrId = strId;
        }
        public int CompareTo(object obj)
        {
            // Any item sorts after null.
            if (obj == null) return 1;
            CustomComboBoxItem otherItem = obj as CustomComboBoxItem;
            if (otherItem != null)
                return string.Compare(Name, otherItem.Name, true);
            else
                throw new ArgumentException("Object is not a CustomComboBoxItem");
        }
        public override string ToString()
        {
            return Name;
        }
        /// <summary>
        /// These strings must match the property names above, so renaming a property means changing
        /// them too.
        /// </summary>
        public static string ValueMember { get { return "Id"; } }
        public static string StringValueMember { get { return "StrId"; } }
        public static string ValueMemberCaption { get { return LocalText.CustomComboBoxItem_ValueMemberCaption; } }
        public static string DisplayMember { get { return "Name"; } }
        public static string DisplayMemberCaption { get { return LocalText.CustomComboBoxItem_DisplayMemberCaption; } }
    }
}
