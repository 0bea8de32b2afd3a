namespace Jalsanex.Util
{
    using System.Xml.Serialization;

    public class ADRTransportCaregory : EnumDataSource
    {
        private static ADRTransportCaregory mInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="ADRTransportCaregory"/> class.
        /// </summary>
        private ADRTransportCaregory() : base()
        {
            this.Names.Add(new EnumComboItem(Value.None, string.Empty));
            this.Names.Add(new EnumComboItem(Value.TC_0, LocalText.ADR_TC_0));
            this.Names.Add(new EnumComboItem(Value.TC_1, LocalText.ADR_TC_1));
            this.Names.Add(new EnumComboItem(Value.TC_2, LocalText.ADR_TC_2));
            this.Names.Add(new EnumComboItem(Value.TC_3, LocalText.ADR_TC_3));
            this.Names.Add(new EnumComboItem(Value.TC_4, LocalText.ADR_TC_4));
        }

        /// <summary>
        /// Gets the singleton instance of the class.
        /// </summary>
        public static ADRTransportCaregory Instance
        {
            get { return mInstance ?? (mInstance = new ADRTransportCaregory()); }
        }

        [XmlType(TypeName = "ADRTransportCaregory")]
        public enum Value
        {
            /// <summary>
            /// None.
            /// </summary>
            None = -1,

            /// <summary>
            /// 0.
            /// </summary>
            TC_0 = 0,

            /// <summary>
            /// 1.
            /// </summary>
            TC_1 = 1,

            /// <summary>
            /// 2.
            /// </summary>
            TC_2 = 2,

            /// <summary>
            /// 3.
            /// </summary>
            TC_3 = 3,

            /// <summary>
            /// 4.
            /// </summary>
            TC_4 = 4,
        }
    }
}
