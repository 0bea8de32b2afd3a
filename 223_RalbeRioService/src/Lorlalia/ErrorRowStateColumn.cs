// Lorlalia.Util is the suite's own library; no part declares ErrorRowStateColumn. Written from its callers
// (AggregateFinalization, AggregateDeletion): a grid column bound to a bool that shows an error sign where it is true.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorlalia.Util
{
    public class ErrorRowStateColumn : DataGridViewImageColumn
    {
        public ErrorRowStateColumn()
        {
            CellTemplate = new ErrorRowStateCell();
            ValueType = typeof(bool);
        }
    }

    public class ErrorRowStateCell : DataGridViewImageCell
    {
        private static Bitmap errorImage;

        public ErrorRowStateCell()
        {
            ValueType = typeof(bool);
        }

        public override System.Type FormattedValueType
        {
            get { return typeof(Image); }
        }

        public override object DefaultNewRowValue
        {
            get { return null; }
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            if (value is bool && (bool)value)
            {
                if (errorImage == null)
                    errorImage = SystemIcons.Error.ToBitmap();
                return errorImage;
            }
            return null;
        }
    }
}
