using System.Windows.Forms;

namespace RalbeRio.Link.UI
{
    /// <summary>
    /// Lays out the dialogs of this part that have no designer: one row per field, its caption on
    /// the left and its editor filling the rest.
    /// </summary>
    internal static class DialogLayout
    {
        public static TableLayoutPanel Create(Control parent)
        {
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true, Padding = new Padding(6) };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            parent.Controls.Add(panel);
            return panel;
        }

        /// <summary>
        /// Adds a row; a height above 0 gives the editor that many pixels, else its own height.
        /// </summary>
        public static T Add<T>(TableLayoutPanel panel, string caption, T editor, int height = 0) where T : Control
        {
            int row = panel.RowCount++;
            panel.RowStyles.Add(height > 0 ? new RowStyle(SizeType.Absolute, height) : new RowStyle(SizeType.AutoSize));
            panel.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left, Margin = new Padding(3, 6, 3, 3) }, 0, row);
            editor.Dock = DockStyle.Fill;
            panel.Controls.Add(editor, 1, row);
            return editor;
        }
    }
}
