/*
 * Lists the data right levels with localized names in one shared EnumDataSource instance. It also
 * converts integers to rights and ranks rights by strength.
 */
namespace Jalsanex.Util
{
    using System;
    using System.Xml.Serialization;

    public class DataRights : EnumDataSource
    {
        [XmlType(TypeName = "DataRight")]
        public enum Value
        {
            None = 0,
            Browse = 3,
            Read = 1,
            Modify = 2
        }

        private static DataRights mInstance;

        private DataRights()
        {
            Names.Add(new EnumComboItem(Value.None, LocalText.DataRights_None));
            Names.Add(new EnumComboItem(Value.Browse, LocalText.DataRights_Browse));
            Names.Add(new EnumComboItem(Value.Read, LocalText.DataRights_Read));
            Names.Add(new EnumComboItem(Value.Modify, LocalText.DataRights_Modify));
        }

        /// <summary>
        /// The enum numbers are not in rank order (Read 1, Modify 2, Browse 3). This maps None to
        /// 0, Browse to 1, Read to 2 and Modify to 3, so rights should be compared by this number,
        /// not by their enum value.
        /// </summary>
        public static int OrdinalNumber(Value dataRightValue)
        {
            int result = 0;
            switch (dataRightValue)
            {
                case Value.Browse: result = 1; break;
                case Value.Read: result = 2; break;
                case Value.Modify: result = 3; break;
            }
            return result;
        }

        public static Value FromInt(int value)
        {
            // Enum.IsDefined rejects numbers without a member; for example, 4 throws
            // ArgumentOutOfRangeException.
            if (Enum.IsDefined(typeof(Value), value))
                return (Value)value;
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        /// <summary>
        /// Created on first use and reused on every later access.
        /// </summary>
        public static DataRights Instance { get { return mInstance != null ? mInstance : mInstance = new DataRights(); } }
    }
}
