/*
 * Lists the six notification statement types with localized names for combo binding, and converts
 * stored integers back to the enum. PaymentReminderGenerator writes type 3, PaymentReminder.
 */
#pragma warning disable 1591

namespace WelnoLix.Notification
{
    using System;
    
    public class StatementType : Jalsanex.Util.EnumDataSource
    {
        
        /// <summary>
        /// Created on first access and returned on every later access.
        /// </summary>
        public static StatementType Instance
        {
            get
            {
                return mInstance ?? (mInstance = new StatementType());
            }
        }
        
        private static StatementType mInstance;
        
        /// <summary>
        /// Adds one item per enum member, in numeric order, each with its localized caption.
        /// </summary>
        private StatementType()
        {
            base.Names.Add(new Jalsanex.Util.EnumComboItem(StatementType.Value.ReceivableBalanceLetter, LocalText.StatementType_ReceivableBalanceLetter));
            base.Names.Add(new Jalsanex.Util.EnumComboItem(StatementType.Value.CallForPayment, LocalText.StatementType_CallForPayment));
            base.Names.Add(new Jalsanex.Util.EnumComboItem(StatementType.Value.PaymentReminder, LocalText.StatementType_PaymentReminder));
            base.Names.Add(new Jalsanex.Util.EnumComboItem(StatementType.Value.InterestCharge, LocalText.StatementType_InterestCharge));
            base.Names.Add(new Jalsanex.Util.EnumComboItem(StatementType.Value.CompensationLetter, LocalText.StatementType_CompensationLetter));
            base.Names.Add(new Jalsanex.Util.EnumComboItem(StatementType.Value.PayableBalanceLetter, LocalText.StatementType_PayableBalanceLetter));
        }
        
        public static StatementType.Value FromInt(int value)
        {
            // Example: FromInt(3) returns PaymentReminder; FromInt(0) or FromInt(7) throws
            // ArgumentOutOfRangeException.
            if ((Enum.IsDefined(typeof(StatementType.Value), value) == false))
                throw new System.ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            return ((StatementType.Value)(value));
        }
        
        /// <summary>
        /// Members 1 to 6 are the integers stored as StatementType; in XML the type is named
        /// StatementType.
        /// </summary>
        [System.Xml.Serialization.XmlType("StatementType")]
        public enum Value
        {
            
            ReceivableBalanceLetter = 1,
            
            CallForPayment = 2,
            
            PaymentReminder = 3,
            
            InterestCharge = 4,
            
            CompensationLetter = 5,
            
            PayableBalanceLetter = 6,
        }
    }
}
#pragma warning restore 1591
