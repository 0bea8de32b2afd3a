/*
 * List view with double-buffered painting and the same notify-message filter, which also rescales
 * its column widths when the control is scaled horizontally so the columns keep their proportions.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing;

namespace Jalsanex.Updater.Client.Controls
{
    class ListViewCX : ListView
    {
        public ListViewCX()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.EnableNotifyMessage, true);
        }

        protected override void OnNotifyMessage(Message m)
        {
            if (m.Msg != 0x0014)
            {
                base.OnNotifyMessage(m);
            }
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            // A width factor of exactly 1, or a call whose bounds exclude width, leaves the
            // columns alone; for example, a factor of 1.5 turns a 100 px column into 150 px.
            if (factor.Width == 1f || (specified & BoundsSpecified.Width) == BoundsSpecified.None)
            {
                return;
            }
            foreach (ColumnHeader objColumn in Columns)
            {
                // Zero and negative widths are skipped because in WinForms -1 and -2 mean
                // auto-size to content or header, and multiplying them would break that.
                if (objColumn.Width > 0)
                {
                    objColumn.Width = (int)Math.Round(objColumn.Width * factor.Width);
                }
            }
        }
    }
}
