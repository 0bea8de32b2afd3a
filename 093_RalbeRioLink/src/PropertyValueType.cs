/*
 * Offers the property data types as a second selectable list. It is built from
 * PropertyDataType.Value members and their localized texts but is held in its own singleton.
 */
using System;
using Jalsanex.Util;

namespace RalbeRio.Link
{
    public class PropertyValueType : EnumDataSource
    {
        #region Singleton
        private static PropertyValueType mInstance;

        private PropertyValueType()
        {
            Names.Add(new EnumComboItem(PropertyDataType.Value.StringFormat, LocalText.PropertyDataType_StringFormat));
            Names.Add(new EnumComboItem(PropertyDataType.Value.NumericFormat, LocalText.PropertyDataType_NumericFormat));
            Names.Add(new EnumComboItem(PropertyDataType.Value.DateFormat, LocalText.PropertyDataType_DateFormat));
            Names.Add(new EnumComboItem(PropertyDataType.Value.BooleanFormat, LocalText.PropertyDataType_BooleanFormat));
            Names.Add(new EnumComboItem(PropertyDataType.Value.ListItem, LocalText.PropertyDataType_ListItem));
            Names.Add(new EnumComboItem(PropertyDataType.Value.LookupItem, LocalText.PropertyDataType_LookupItem));
        }

        /// <summary>
        /// Returns PropertyDataType.Value rather than a type of its own: FromInt(6) gives
        /// LookupItem, and any integer outside 1 to 6 throws ArgumentOutOfRangeException.
        /// </summary>
        public static PropertyDataType.Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(PropertyDataType.Value), value))
                return (PropertyDataType.Value)value;

            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        public static PropertyValueType Instance
        {
            get
            {
                // The instance is created on first access; later calls return the same instance
                // with the same Names.
                if (mInstance == null)
                    mInstance = new PropertyValueType();
                return mInstance;
            }
        }
        #endregion
    }
}
