using Jalsanex.Util;

namespace RalbeRio.Query.TableExtender
{
    /// <summary>
    /// The types a dynamic column can show its values as (DynamicColumnQuery.ColumnType), for the
    /// query editor's column type lookup.
    /// </summary>
    public class DynamicColumnTypes : EnumDataSource
    {
        private static DynamicColumnTypes mInstance;

        public static DynamicColumnTypes Instance => mInstance ?? (mInstance = new DynamicColumnTypes());

        private DynamicColumnTypes()
        {
            foreach (DynamicColumnQuery.ColumnType value in System.Enum.GetValues(typeof(DynamicColumnQuery.ColumnType)))
            {
                Names.Add(new EnumComboItem((int)value, value.ToString()));
            }
        }
    }
}
