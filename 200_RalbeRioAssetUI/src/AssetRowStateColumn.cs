using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Grid column that shows an asset's row state (RowStateType: disposed, active, amorted) by its name; written from
    /// its caller (AssetMoving's status column, bound to "Status").
    /// </summary>
    public class AssetRowStateColumn : DataGridViewTextBoxColumn
    {
        public AssetRowStateColumn()
        {
            this.DefaultCellStyle.Format = string.Empty;
            this.CellTemplate = new AssetRowStateCell();
        }

        private class AssetRowStateCell : DataGridViewTextBoxCell
        {
            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter,
                DataGridViewDataErrorContexts context)
            {
                if (value is int)
                {
                    return ((RowStateType)(int)value).ToString();
                }
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
        }
    }
}
