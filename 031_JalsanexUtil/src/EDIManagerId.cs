namespace Jalsanex.Util
{
    using System.Xml.Serialization;

    public class EDIManagerId : EnumDataSource
    {
        private static EDIManagerId mInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="EDIManagerId"/> class.
        /// </summary>
        private EDIManagerId() : base()
        {
            this.Names.Add(new EnumComboItem(Value.None, LocalText.EDIManagerId_None));
            this.Names.Add(new EnumComboItem(Value.EdinetXML, LocalText.EDIManagerId_Edinet));
            this.Names.Add(new EnumComboItem(Value.NAVHashed, LocalText.EDIManagerId_NAVHashed));
            this.Names.Add(new EnumComboItem(Value.EDIsys, LocalText.EDIManagerId_EDIsys));
        }

        /// <summary>
        /// Gets the singleton instance of the class.
        /// </summary>
        public static EDIManagerId Instance
        {
            get { return mInstance ?? (mInstance = new EDIManagerId()); }
        }

        [XmlType(TypeName = "EDIManagerId")]
        public enum Value
        {
            /// <summary>
            /// No manager is used.
            /// </summary>
            None,

            /// <summary>
            /// Edinet XML manager is used.
            /// </summary>
            EdinetXML,

            NAVHashed,

            EDIsys,

            // Edinet unit-of-measure codes: EdinetMeasurementUnits (part 125) lists them and the Edinet
            // invoice builder writes the member name as the unit text.
            MTR,
            MTK,
            KGM,
            LTR,
            PCE,
            PR,
            TNE,
            CMK,
            CMQ,
            CMT,
            MTQ,
            DZN,
            GRM,
            HLT,
            KTM,
            MMT,
            NRL,
        }
    }
}
