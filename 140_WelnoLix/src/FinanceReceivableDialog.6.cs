using System;
using System.Windows.Forms;

namespace WelnoLix
{
    // Event handlers wired in FinanceReceivableDialog.2.Designer.cs whose bodies were missing.
    internal partial class FinanceReceivableDialog
    {
        /// <summary>Enter in an editor moves the focus to the next editor (tab order).</summary>
        private void anyEdit_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Control && !e.Alt && sender is Control control)
            {
                SelectNextControl(control, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

        /// <summary>Pushes the committed mixed voucher id into the bound receivable row.</summary>
        private void financeMixedIdEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            financeReceivableBindingSource.EndEdit();
        }
    }
}
