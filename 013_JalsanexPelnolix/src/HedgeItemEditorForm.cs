using System.Windows.Forms;
using Jalsanex.Custom;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Edits the hedged quantity and unit price of a contract item of a hedge; the hedge dialog writes them and their
    /// product, the hedged value, into its grid after OK.
    /// </summary>
    public class HedgeItemEditorForm : Jalsanex.Base.BaseForm
    {
        private DecimalEdit quantityEdit = new DecimalEdit();
        private DecimalEdit unitPriceEdit = new DecimalEdit();

        public decimal Quantity { get; private set; }
        public decimal UnitPrice { get; private set; }

        public HedgeItemEditorForm(decimal quantity, decimal unitPrice)
        {
            Quantity = quantity;
            UnitPrice = unitPrice;
            Text = "Hedge tétel";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(300, 170);
            int y = 3;
            DialogLayout.AddRow(MainPanel, "Hedge mennyiség", quantityEdit, ref y);
            DialogLayout.AddRow(MainPanel, "Hedge egységár", unitPriceEdit, ref y);
            quantityEdit.Value = quantity;
            unitPriceEdit.Value = unitPrice;
            Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Button cancelButton = new Button { Text = "Mégsem", DialogResult = DialogResult.Cancel };
            okButton.SetBounds(132, y + 4, 77, 28);
            cancelButton.SetBounds(213, y + 4, 77, 28);
            okButton.Click += (s, e) =>
            {
                // An empty field keeps the value the form was opened with.
                if (quantityEdit.Value is decimal) Quantity = (decimal)quantityEdit.Value;
                if (unitPriceEdit.Value is decimal) UnitPrice = (decimal)unitPriceEdit.Value;
            };
            MainPanel.Controls.Add(okButton);
            MainPanel.Controls.Add(cancelButton);
            AcceptButton = okButton;
            CancelButton = cancelButton;
        }
    }
}
