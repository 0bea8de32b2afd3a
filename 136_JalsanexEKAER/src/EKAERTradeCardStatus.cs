/*
 * Lists the trade card states as an enum with display names read from LocalText resources, so the
 * labels follow the resource culture; the shared instance is built once on first access and
 * FromInt validates stored codes.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    /// <summary>
    /// Kamionkísérő állapota
    /// </summary>
    public class EKAERTradeCardStatus : EnumDataSource
    {
        [XmlTypeAttribute(TypeName = "TradeCardStatus")]
        public enum Value : int
        {
            /// <summary>
            /// All (-1) and None (0) are ordinary members, so FromInt accepts them like any other
            /// state.
            /// </summary>
            All = -1,
            None = 0,
            Prepare = 1,
            Active = 2,
            Finalized = 3,
            Inactive = 4,
            Deleted = 5,
            /// <summary>Trade card states that RalbeRio.Sales Completion lets a finalized completion be saved in;
            /// no stored codes were found: 6 to 9 are the next free numbers.</summary>
            NotNew = 6,
            Planned = 7,
            StartNewChange = 8,
            StartModify = 9
        }

        #region Original

        private static EKAERTradeCardStatus mInstance;

        /// <summary>
        /// Only the codes -1 to 5 get a label here; NotNew, Planned, StartNewChange and StartModify
        /// have no entry in Names.
        /// </summary>
        private EKAERTradeCardStatus()
            : base()
        {
            Names.Add(new EnumComboItem(Value.All, LocalText.TradeCardStatus_All));
            Names.Add(new EnumComboItem(Value.None, LocalText.TradeCardStatus_N));
            Names.Add(new EnumComboItem(Value.Prepare, LocalText.TradeCardStatus_P));
            Names.Add(new EnumComboItem(Value.Active, LocalText.TradeCardStatus_S));
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.TradeCardStatus_F));
            Names.Add(new EnumComboItem(Value.Inactive, LocalText.TradeCardStatus_I));
            Names.Add(new EnumComboItem(Value.Deleted, LocalText.TradeCardStatus_D));
        }

        /// <summary>
        /// Because -1 is defined, FromInt(-1) returns All, while FromInt(10) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static EKAERTradeCardStatus.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(EKAERTradeCardStatus.Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (EKAERTradeCardStatus.Value)value;
        }

        /// <summary>
        /// Lazily created, and the same object serves every later read.
        /// </summary>
        public static EKAERTradeCardStatus Instance
        {
            get { return mInstance ?? (mInstance = new EKAERTradeCardStatus()); }
        }
        #endregion Original
    }
}
