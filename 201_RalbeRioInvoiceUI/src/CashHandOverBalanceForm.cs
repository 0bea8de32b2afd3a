/*
 * Splits a payable total into Bon, card and cash parts and shows the change owed on the paid
 * amount. The constructor stores the total, SafeLoad copies the starting values into the editors,
 * and each TextChanged handler parses its editor's text into a property and then calls
 * CalculateChange.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Invoice.UI
{
    public partial class CashHandOverBalanceForm : XInputBase
    {
        public CashHandOverBalanceForm(decimal totalPayable)
        {
            TotalPayable = totalPayable;
            // Cash starts at the whole total because card and Bon start at zero.
            Cash = totalPayable;
            Payed = 0;
            Card = 0;
            Bon = 0;
            Change = 0;

            InitializeComponent();
        }

        private decimal TotalPayable
        {
            get;
            set;
        }

        private decimal Payed
        {
            get;
            set;
        }

        private decimal Bon
        {
            get;
            set;
        }

        private decimal Card
        {
            get;
            set;
        }

        private decimal Cash
        {
            get;
            set;
        }

        private decimal Change
        {
            get;
            set;
        }

        protected override void SafeLoad()
        {
            totalEdit.Value = TotalPayable;
            cashEdit.Value = Cash;
            bonEdit.Value = Bon;
            cardEdit.Value = Card;
            changeEdit.Value = Change;
        }

        private void CashHandOverBalanceForm_Shown(object sender, EventArgs e)
        {
            // Focusing on Shown lets the paid amount be typed at once.
            payedEdit.Focus();
        }

        private void CalculateChange()
        {
            // Example: total 10000, card 3000, Bon 2000 gives cash 5000; paid 6000 then gives
            // change 1000.
            Cash = TotalPayable - (Card + Bon);
            cashEdit.Value = Cash;

            Change = Payed - Cash;
            // Paying less than the cash share leaves Change negative but displays zero.
            changeEdit.Value = Change > 0 ? Change : 0;
        }

        private void bonEdit_TextChanged(object sender, EventArgs e)
        {
            Decimal i = new decimal();
            // If parsing fails, i becomes zero, so empty or unparsable text counts as zero.
            Decimal.TryParse(bonEdit.Text, out i);
            Bon = i;

            CalculateChange();
        }

        private void cardEdit_TextChanged(object sender, EventArgs e)
        {
            Decimal i = new decimal();
            Decimal.TryParse(cardEdit.Text, out i);
            Card = i;

            CalculateChange();
        }

        private void payedEdit_TextChanged(object sender, EventArgs e)
        {
            Decimal i = new decimal();
            Decimal.TryParse(payedEdit.Text, out i);
            Payed = i;

            CalculateChange();
        }
    }
}
