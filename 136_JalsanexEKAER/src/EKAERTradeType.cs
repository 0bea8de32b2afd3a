using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    /// <summary>
    /// Kamionkísérő szállítás iránya
    /// </summary>
    public class EKAERTradeType : EnumDataSource
    {
        [XmlTypeAttribute(TypeName = "TradeType")]
        public enum Value : int
        {
            /// <summary>
            /// All is 0 and serves as the unset or no-filter value.
            /// </summary>
            All = 0,
            Import = 1,
            Export = 2,
            Domestic = 3,
            /// <summary>
            /// Trade types on which 114's trade card dialog locks the load date (and, for Sample, the trade reason); they
            /// are not offered in the list. No stored codes were found: 4 and 5 are the next free numbers.
            /// </summary>
            ReceiptOfDelivery = 4,
            Sample = 5
        }

        #region Original

        private static EKAERTradeType mInstance;

        private EKAERTradeType()
            : base()
        {
            // All is not added, so the list offers only the three real directions, shown in
            // reverse of their numeric order.
            Names.Add(new EnumComboItem(Value.Domestic, LocalText.TradeType_Domestic));
            Names.Add(new EnumComboItem(Value.Export, LocalText.TradeType_Export));
            Names.Add(new EnumComboItem(Value.Import, LocalText.TradeType_Import));
        }

        /// <summary>
        /// FromInt still accepts 0 (All) even though the list omits it.
        /// </summary>
        public static EKAERTradeType.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(EKAERTradeType.Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (EKAERTradeType.Value)value;
        }

        public static EKAERTradeType Instance
        {
            get { return mInstance ?? (mInstance = new EKAERTradeType()); }
        }
        #endregion Original
    }
}
