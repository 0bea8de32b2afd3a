/*
 * Maps the status codes of GALREFENCobraStatus.Value to texts from LocalText in one shared list,
 * created lazily through Instance and filled in numeric order from 0 to 9. FromInt turns a stored
 * integer into a Value and rejects integers with no matching member, so callers get an exception
 * instead of an undefined enum value.
 */
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    public class GALREFENCobraStatus : EnumDataSource
    {
        public enum Value
        {
            NotSet = 0,
            UnderTAXLimit = 1,
            NotHungarianTaxPayer = 2,
            NotRegisteredTaxPayer = 3,
            Sent = 4,
            SendError = 5,
            UploadManual = 6,
            NeedService = 7,
            Processing = 8,
            OutOfScope = 9,
        }

        /// <summary>
        /// Enum.IsDefined checks the int against the declared constants: 4 returns Sent, while 10
        /// or -1 throws ArgumentOutOfRangeException carrying the rejected number.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (System.Enum.IsDefined(typeof(Value), value))
            {
                return (Value)value;
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
        }

        /// <summary>
        /// Holds the one instance; it stays null until Instance is first read, and that same object
        /// is returned on later reads.
        /// </summary>
        private static GALREFENCobraStatus mInstance;
        private GALREFENCobraStatus()
        {
            this.Names.Add(new EnumComboItem(Value.NotSet, LocalText.GALREFENCobraStatus_NotSet));
            this.Names.Add(new EnumComboItem(Value.UnderTAXLimit, LocalText.GALREFENCobraStatus_UnderTAXLimit));
            this.Names.Add(new EnumComboItem(Value.NotHungarianTaxPayer, LocalText.GALREFENCobraStatus_NotHungarianTaxPayer));
            this.Names.Add(new EnumComboItem(Value.NotRegisteredTaxPayer, LocalText.GALREFENCobraStatus_NotRegisteredTaxPayer));
            this.Names.Add(new EnumComboItem(Value.Sent, LocalText.GALREFENCobraStatus_Sent));
            this.Names.Add(new EnumComboItem(Value.SendError, LocalText.GALREFENCobraStatus_SendError));
            this.Names.Add(new EnumComboItem(Value.UploadManual, LocalText.GALREFENCobraStatus_UploadManual));
            this.Names.Add(new EnumComboItem(Value.NeedService, LocalText.GALREFENCobraStatus_NeedService));
            this.Names.Add(new EnumComboItem(Value.Processing, LocalText.GALREFENCobraStatus_Processing));
            this.Names.Add(new EnumComboItem(Value.OutOfScope, LocalText.GALREFENCobraStatus_OutOfScope));
        }

        public static GALREFENCobraStatus Instance
        {
            get
            {
                return mInstance ?? (mInstance = new GALREFENCobraStatus());
            }
        }
    }
}
