/*
 * Exposes the two data-space type values through one lazily created instance. Its constructor
 * fills the inherited Names list with each value paired with its localized text.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Data
{
    public class DataSpaceTypes : EnumDataSource
    {
        #region Value

        /// <summary>
        /// The enum is nested and named Value, so XmlType gives it the name DataSpaceTypes in
        /// serialized XML.
        /// </summary>
        [XmlType("DataSpaceTypes")]
        public enum Value
        {
            /// <summary>
            /// Numbering starts at 1, so default(Value) is 0, which is not a member.
            /// </summary>
            Static = 1,
            Dynamic = 2, 
        }

        #endregion

        #region Public static methods

        /// <summary>
        /// Only 1 and 2 pass. For example, 2 returns Dynamic, while 0 or 3 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

            return (Value)value;
        }

        #endregion

        #region Private static fields

        private static DataSpaceTypes mInstance;

        #endregion

        #region Public static properties

        public static DataSpaceTypes Instance
        {
            // The instance is built on first access and reused afterwards, so Names is filled only
            // once.
            get { return mInstance ?? (mInstance = new DataSpaceTypes()); }
        }

        #endregion

        #region Construction

        private DataSpaceTypes()
        {
            Names.Add(new EnumComboItem(Value.Static, LocalText.DataSpaceTypes_Static));
            Names.Add(new EnumComboItem(Value.Dynamic, LocalText.DataSpaceTypes_Dynamic));
        }

        #endregion
    }
}
