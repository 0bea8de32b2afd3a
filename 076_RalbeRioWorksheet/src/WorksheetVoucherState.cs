/*
 * Lists the three worksheet voucher states with localized captions through one lazily created
 * shared instance.
 */
using System.Xml.Serialization;

namespace RalbeRio.Worksheet
{
    using Jalsanex.Util;

    public class WorksheetVoucherState : EnumDataSource
    {
        private static WorksheetVoucherState mInstance;
        
        private WorksheetVoucherState()
        {
            // Items are added in this order, so lists built from Names show Closed, Active,
            // Deleted.
            Names.Add(new EnumComboItem(Value.Closed, LocalText.WorksheetVoucherState_Closed));
            Names.Add(new EnumComboItem(Value.Active, LocalText.WorksheetVoucherState_Active));
            Names.Add(new EnumComboItem(Value.Deleted, LocalText.WorksheetVoucherState_Deleted));
        }

        public static WorksheetVoucherState Instance
        {
            get { return mInstance ?? (mInstance = new WorksheetVoucherState()); }
        }

        /// <summary>
        /// Gives the enum the XML type name WorksheetVoucherState when serialized.
        /// </summary>
        [XmlType("WorksheetVoucherState")]
        public enum Value
        {
            Closed = 0,
            Active = 1,
            Deleted = 2,
        }
    }
}
