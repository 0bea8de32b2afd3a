/*
 * Exposes one shared list of invoice operation choices, pairing each Value with its uppercase
 * label in Names.
 */
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    public class InvoiceOperationType : EnumDataSource
    {
        /// <summary>
        /// Numbering starts at 1, so zero matches no member.
        /// </summary>
        public enum Value { Create=1, Modify=2, Storno=3 }
        
        private static InvoiceOperationType mInstance;

        private InvoiceOperationType()
        {
            Names.Add(new EnumComboItem(Value.Create, "CREATE"));
            Names.Add(new EnumComboItem(Value.Modify, "MODIFY"));
            Names.Add(new EnumComboItem(Value.Storno, "STORNO")); 
        }

        public static InvoiceOperationType Instance
        {
            get
            {
                // Built on first access and then reused, so Names is filled only once.
                if (mInstance == null)
                {
                    mInstance = new InvoiceOperationType();
                }
                return mInstance;
            }
        }
    }
}
