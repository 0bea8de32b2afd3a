/*
 * Defines two enum-backed lists for selection controls: one for where a property's data comes from
 * and one for its value's data type. Each class keeps a single lazily created instance. Its
 * private constructor fills Names with an EnumComboItem for each enum member, paired with its
 * localized text in declaration order. FromInt turns a stored integer back into the enum and
 * rejects anything the enum does not define.
 */
using System;
using System.Xml.Serialization;

namespace RalbeRio.Link
{
    #region PropertyDataSourceType
    public class PropertyDataSourceType : Jalsanex.Util.EnumDataSource
    {
        private static PropertyDataSourceType mInstance;

        public enum Value
        {
            None = 0,
            List = 1,
            SqlScript = 2
        }

        private PropertyDataSourceType()
        {
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.None, LocalText.PropertyDataSourceType_None));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.List, LocalText.PropertyDataSourceType_List));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.SqlScript, LocalText.PropertyDataSourceType_SqlScript));
        }

        /// <summary>
        /// Enum.IsDefined accepts exact members only, so FromInt(2) gives SqlScript while
        /// FromInt(3) or FromInt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

            return (Value)value;
        }

        public static PropertyDataSourceType Instance
        {
            get
            {
                // The instance is built on first access and reused afterwards, so Names is filled
                // once.
                if (mInstance == null)
                    mInstance = new PropertyDataSourceType();
                return mInstance;
            }
        }
    }
    #endregion	
		
    #region PropertyDataType
    public class PropertyDataType : Jalsanex.Util.EnumDataSource
    {
        private static PropertyDataType mInstance;

        /// <summary>
        /// These are the names of the DataSet and table that hold list items; PropertyUtils reads a
        /// ListItem property's DataSource XML under these names.
        /// </summary>
        public const string ListItemDataSetName = "ListItemDataSet";
        public const string ListItemDataTableName = "ListItemDataTable";

        /// <summary>
        /// This is list of possible data types for a single value. This enum is stored in Property.DataType column.
        /// </summary>
        [XmlType("PropertyDataType")]
        public enum Value
        {
            StringFormat = 1,

            NumericFormat = 2,

            DateFormat = 3,

            BooleanFormat = 4,

            ListItem = 5,

            LookupItem = 6
        }

        /// <summary>
        /// Adds all six data types, in the same order as their numeric values 1 to 6.
        /// </summary>
        private PropertyDataType()
        {
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.StringFormat, LocalText.PropertyDataType_StringFormat));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.NumericFormat, LocalText.PropertyDataType_NumericFormat));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.DateFormat, LocalText.PropertyDataType_DateFormat));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.BooleanFormat, LocalText.PropertyDataType_BooleanFormat));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.ListItem, LocalText.PropertyDataType_ListItem));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.LookupItem, LocalText.PropertyDataType_LookupItem));
        }
		
        public static Value FromInt(int value)
        {
            // The members start at 1, so 0 is rejected here just like 7.
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

            return (Value)value;
        }

        public static PropertyDataType Instance
        {
            get
            {
                if (mInstance == null)
                    mInstance = new PropertyDataType();
                return mInstance;
            }
        }
    }
    #endregion	
}
