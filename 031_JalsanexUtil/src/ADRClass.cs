namespace Jalsanex.Util
{
    using System.Xml.Serialization;

    public class ADRClass : EnumDataSource
    {
        private static ADRClass mInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="ADRClass"/> class.
        /// </summary>
        private ADRClass()
            : base()
        {
            this.Names.Add(new EnumComboItem(Value.None, string.Empty));
            this.Names.Add(new EnumComboItem(Value.ADR_1, LocalText.ADR_1));
            this.Names.Add(new EnumComboItem(Value.ADR_2_1, LocalText.ADR_2_1));
            this.Names.Add(new EnumComboItem(Value.ADR_2_2, LocalText.ADR_2_2));
            this.Names.Add(new EnumComboItem(Value.ADR_2_3, LocalText.ADR_2_3));
            this.Names.Add(new EnumComboItem(Value.ADR_3, LocalText.ADR_3));
            this.Names.Add(new EnumComboItem(Value.ADR_4_1, LocalText.ADR_4_1));
            this.Names.Add(new EnumComboItem(Value.ADR_4_2, LocalText.ADR_4_2));
            this.Names.Add(new EnumComboItem(Value.ADR_4_3, LocalText.ADR_4_3));
            this.Names.Add(new EnumComboItem(Value.ADR_5_1, LocalText.ADR_5_1));
            this.Names.Add(new EnumComboItem(Value.ADR_5_2, LocalText.ADR_5_2));
            this.Names.Add(new EnumComboItem(Value.ADR_6_1, LocalText.ADR_6_1));
            this.Names.Add(new EnumComboItem(Value.ADR_6_2, LocalText.ADR_6_2));
            this.Names.Add(new EnumComboItem(Value.ADR_7, LocalText.ADR_7));
            this.Names.Add(new EnumComboItem(Value.ADR_8, LocalText.ADR_8));
            this.Names.Add(new EnumComboItem(Value.ADR_9, LocalText.ADR_9));
        }

        /// <summary>
        /// Gets the singleton instance of the class.
        /// </summary>
        public static ADRClass Instance
        {
            get { return mInstance ?? (mInstance = new ADRClass()); }
        }

        [XmlType(TypeName = "ADRClass")]
        public enum Value
        {
            /// <summary>
            /// None.
            /// </summary>
            None,

            /// <summary>
            /// ADR_1.
            /// </summary>
            ADR_1,

            /// <summary>
            /// ADR_2.1.
            /// </summary>
            ADR_2_1,

            /// <summary>
            /// ADR_2.2.
            /// </summary>
            ADR_2_2,

            /// <summary>
            /// ADR_2.3.
            /// </summary>
            ADR_2_3,

            /// <summary>
            /// ADR_3.
            /// </summary>
            ADR_3,

            /// <summary>
            /// ADR_4.1.
            /// </summary>
            ADR_4_1,

            /// <summary>
            /// ADR_4.2.
            /// </summary>
            ADR_4_2,

            /// <summary>
            /// ADR_4.3.
            /// </summary>
            ADR_4_3,

            /// <summary>
            /// ADR_5.1.
            /// </summary>
            ADR_5_1,

            /// <summary>
            /// ADR_5.2.
            /// </summary>
            ADR_5_2,

            /// <summary>
            /// ADR_6.1.
            /// </summary>
            ADR_6_1,

            /// <summary>
            /// ADR_6.2.
            /// </summary>
            ADR_6_2,

            /// <summary>
            /// ADR_7.
            /// </summary>
            ADR_7,

            /// <summary>
            /// ADR_8.
            /// </summary>
            ADR_8,

            /// <summary>
            /// ADR_9.
            /// </summary>
            ADR_9
        }
    }
}
