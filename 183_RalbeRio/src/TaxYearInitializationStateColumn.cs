using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio
{
    /// <summary>
    /// Grid column of the tax-year initializer form that shows the initialization state of a
    /// voucher file (its Task value) as a mark: the states a file is loaded with, -1 = discontinued
    /// already and 0 = carried over into the new year already (their task shows blank), and the
    /// tasks 1 = carry over, 2 = leave for now, 3 = discontinue; other values show none.
    /// </summary>
    public class TaxYearInitializationStateColumn : DataGridViewImageColumn
    {
        public TaxYearInitializationStateColumn()
        {
            CellTemplate = new TaxYearInitializationStateCell();
        }
    }

    /// <summary>
    /// Cell of TaxYearInitializationStateColumn: turns the Task value in the cell into its mark.
    /// </summary>
    public class TaxYearInitializationStateCell : DataGridViewImageCell
    {
        private static readonly Dictionary<int, Image> mImages = new Dictionary<int, Image>();

        /// <summary>
        /// The colour of the mark of a state; empty when the state has none.
        /// </summary>
        public static Color StateColor(object value)
        {
            if (!(value is int))
                return Color.Empty;
            switch ((int)value)
            {
                case -1: // discontinued already
                    return Color.Gray;
                case 0: // carried over already
                    return Color.SteelBlue;
                case (int)TaxYearInitializationStateType.AddNewFile:
                    return Color.ForestGreen;
                case (int)TaxYearInitializationStateType.Pause:
                    return Color.Goldenrod;
                case (int)TaxYearInitializationStateType.Discontinue:
                    return Color.Firebrick;
            }
            return Color.Empty;
        }

        protected override object GetFormattedValue(object value, int rowIndex,
            ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter,
            TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            Color color = StateColor(value);
            if (color.IsEmpty)
                return null;
            int state = (int)value;
            lock (mImages)
            {
                Image image;
                if (!mImages.TryGetValue(state, out image))
                {
                    image = new Bitmap(16, 16);
                    using (Graphics g = Graphics.FromImage(image))
                    using (Brush brush = new SolidBrush(color))
                    {
                        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        g.FillEllipse(brush, 3, 3, 10, 10);
                    }
                    mImages[state] = image;
                }
                return image;
            }
        }
    }
}
