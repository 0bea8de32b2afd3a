/*
 * Supplies one shared list pairing each incorporation type with a fixed Hungarian label written in
 * the code rather than taken from LocalText.
 */
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    public class GALREFENIncorporationType : EnumDataSource
    {
        public enum Value
        {
            NotSpecified = 0,
            Organization = 1,
            SelfEmployed = 2,
            TaxablePerson = 3,
        }

        private static GALREFENIncorporationType mInstance;
        /// <summary>
        /// Entries are added in numeric order, NotSpecified first, so the list order matches the
        /// enum values 0 to 3.
        /// </summary>
        private GALREFENIncorporationType()
        {
            this.Names.Add(new EnumComboItem(Value.NotSpecified, "Nincs megadva"));
            this.Names.Add(new EnumComboItem(Value.Organization, "Gazdasági társaság"));
            this.Names.Add(new EnumComboItem(Value.SelfEmployed, "Egyéni vállalkozó"));
            this.Names.Add(new EnumComboItem(Value.TaxablePerson, "Adószámos magánszemély"));
        }

        public static GALREFENIncorporationType Instance
        {
            get
            {
                return mInstance ?? (mInstance = new GALREFENIncorporationType());
            }
        }
    }
}
