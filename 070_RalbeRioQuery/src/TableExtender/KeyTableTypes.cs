using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Query.TableExtender
{
    /// <summary>
    /// The key table types a dynamic column query can take its keys in (KeyTableTypeValue), with
    /// their names, for the query editor's lookup; FromInt reads a stored KeyTableTypeId back.
    /// </summary>
    public class KeyTableTypes : EnumDataSource
    {
        private static KeyTableTypes mInstance;

        public static KeyTableTypes Instance => mInstance ?? (mInstance = new KeyTableTypes());

        private KeyTableTypes()
        {
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.CompoundKey, LocalText.KeyTableTypes_CompoundKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.IntKey, LocalText.KeyTableTypes_IntKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.StrKey, LocalText.KeyTableTypes_StrKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.DateKey, LocalText.KeyTableTypes_DateKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.GuidKey, LocalText.KeyTableTypes_GuidKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.IntIntKey, LocalText.KeyTableTypes_IntIntKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.IntStrKey, LocalText.KeyTableTypes_IntStrKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.IntDateKey, LocalText.KeyTableTypes_IntDateKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.IntGuidKey, LocalText.KeyTableTypes_IntGuidKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.StrStrKey, LocalText.KeyTableTypes_StrStrKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.StrDateKey, LocalText.KeyTableTypes_StrDateKey));
            Names.Add(new EnumComboItem((int)KeyTableTypeValue.StrGuidKey, LocalText.KeyTableTypes_StrGuidKey));
        }

        /// <summary>The key table type stored as its number.</summary>
        public KeyTableTypeValue FromInt(int value)
        {
            return (KeyTableTypeValue)value;
        }
    }
}
