/*
 * Supplies one shared enum data source for the post address source choices, pairing each enum
 * value with its localized combo-box text.
 */
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Partner
{
    public class PostAddressSources : EnumDataSource
    {
        private PostAddressSources()
        {
            Names.Add(new EnumComboItem(Value.None, LocalText.AddressComboText1));
            Names.Add(new EnumComboItem(Value.DepartmentAddress, LocalText.AddressComboText2));
            Names.Add(new EnumComboItem(Value.SeatPostAddress, LocalText.AddressComboText3));
        }

        /// <summary>
        /// Created on the first read of Instance and reused after that.
        /// </summary>
        private static PostAddressSources mInstance = null;

        public static PostAddressSources Instance
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = new PostAddressSources();
                }
                return mInstance;
            }
        }

        /// <summary>
        /// XmlType sets the type name used in XML serialization, and the explicit numbers fix each
        /// member's integer value.
        /// </summary>
        [XmlType("PostAddressSources")]
        public enum Value
        {
            None = 0,
            DepartmentAddress = 1,
            SeatPostAddress = 2,
        }
    }
}
