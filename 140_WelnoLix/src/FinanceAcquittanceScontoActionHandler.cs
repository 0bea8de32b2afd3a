/*
 * Opens the FinanceAcquittanceScontoAction form for the side value fixed at construction, either
 * modeless or as a modal dialog, with or without an owner window.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace WelnoLix
{
    public class FinanceAcquittanceScontoActionHandler
    {
        private Int32 Side { get; set; }

        public FinanceAcquittanceScontoActionHandler(Int32 side)
        {
            this.Side = side;
        }

        /// <summary>
        /// The overloads without an owner pass null to their owner-taking counterpart.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            FinanceAcquittanceScontoAction frm = new FinanceAcquittanceScontoAction( this.Side );
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            // The using block disposes the modal form after it closes, and the dialog result is
            // captured before that.
            using (FinanceAcquittanceScontoAction frm = new FinanceAcquittanceScontoAction(this.Side))
            {
                result = frm.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
