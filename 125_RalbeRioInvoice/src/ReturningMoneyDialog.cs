/*
 * Shows the amount payable and recomputes the change after each key release in the paid field; the
 * OK button only closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    public partial class ReturningMoneyDialog : Jalsanex.Base.BaseForm
    {
        public ReturningMoneyDialog(decimal ATotal)
        {
            InitializeComponent();

            totalDecimalEdit.Text = ATotal.ToString();
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void paidDecimalEdit_KeyUp(object sender, KeyEventArgs e)
        {
            try 
	        {	        
                // Negating (total - paid) gives paid - total: total 1500 and paid 2000 show 500,
                // and a shortfall shows as negative. If either field fails to parse, the exception
                // is swallowed and the previous change stays shown.
                returningDecimalEdit.Text = (new decimal(-1) *(Convert.ToDecimal(totalDecimalEdit.Text) - Convert.ToDecimal(paidDecimalEdit.Text))).ToString();
	        }
	        catch
	        {
	        }
                
        }

    }
}
