using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Lays out the editors of the dialogs written without a designer file (StockCostDialog, PurchaseStorageCostDialog,
    /// PurchaseContractLOTInvoiceDialog, HedgeItemEditorForm): a caption above each editor, one below the other.
    /// </summary>
    internal static class DialogLayout
    {
        public static void AddRow(Control panel, string caption, Control editor, ref int y)
        {
            panel.Controls.Add(new Jalsanex.Custom.CLabel { Text = caption, Location = new Point(3, y), AutoSize = true });
            editor.SetBounds(3, y + 16, 287, 21);
            panel.Controls.Add(editor);
            y += 44;
        }

        /// <summary>Binds an editor's property to a column of the binding source's current row.</summary>
        public static void Bind(Control editor, string property, BindingSource source, string column)
        {
            editor.DataBindings.Add(new Binding(property, source, column, true));
        }
    }
}
