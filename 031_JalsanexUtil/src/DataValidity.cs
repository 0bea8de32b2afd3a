using System.Xml.Serialization;

namespace Jalsanex.Util
{
    /// <summary>
    /// Outcome of checking stored credentials or data against their service (NAV, M2M, ...);
    /// the numbers are stored in the settings tables.
    /// </summary>
    public class DataValidity : EnumDataSource
    {
        [XmlType("DataValidity")]
        public enum Value
        {
            /// <summary>
            /// Not checked yet, or changed since the last check.
            /// </summary>
            Undefined = 0,
            Valid = 1,
            Invalid = 2,
            /// <summary>
            /// Checked, with a reservation to look at.
            /// </summary>
            Warning = 3,
            /// <summary>
            /// Checked: the service holds no such record (e.g. no taxpayer under the number).
            /// </summary>
            NotExist = 4,
        }

        #region Singleton
        private static DataValidity mInstance;
        private DataValidity()
        {
            Names.Add(new EnumComboItem(Value.Undefined, "Nincs ellenőrizve"));
            Names.Add(new EnumComboItem(Value.Valid, "Érvényes"));
            Names.Add(new EnumComboItem(Value.Invalid, "Érvénytelen"));
            Names.Add(new EnumComboItem(Value.Warning, "Figyelmeztetés"));
            Names.Add(new EnumComboItem(Value.NotExist, "Nem létezik"));
        }

        public static DataValidity Instance
        {
            get { return mInstance ?? (mInstance = new DataValidity()); }
        }
        #endregion
    }
}
