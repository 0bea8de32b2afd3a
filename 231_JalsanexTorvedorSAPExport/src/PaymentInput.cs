using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Torvedor.SAP.Export.Partner;

namespace Jalsanex.Torvedor.SAP.Export
{
    /// <summary>
    /// The input the partner export settings dialog opens for one payment method pair, written from its caller: the
    /// payment method (chosen from the lookup copy the dialog hands in) and the SAP payment method code (ZWELS_01) it
    /// is exported as.
    /// </summary>
    internal class PaymentInput : CXInputBase
    {
        private readonly XCLookUpEdit paymentLookUpEdit = new XCLookUpEdit();
        private readonly XCTextEdit sapValueEdit = new XCTextEdit();

        public PaymentInput(PartnerExportSettingsLookupDataSet lookupDataSet)
        {
            Text = "Fizetési mód összerendelés";
            paymentLookUpEdit.Properties.DataSource = new BindingSource(lookupDataSet, "Payment");
            paymentLookUpEdit.Properties.DisplayMember = "Name";
            paymentLookUpEdit.Properties.ValueMember = "Id";
            paymentLookUpEdit.SetBounds(130, 12, 220, 20);
            sapValueEdit.SetBounds(130, 40, 220, 20);
            DataPanel.Controls.AddRange(new Control[] {
                new CLabel { Text = "Fizetési mód:", Left = 12, Top = 15, AutoSize = true }, paymentLookUpEdit,
                new CLabel { Text = "SAP kód (ZWELS):", Left = 12, Top = 43, AutoSize = true }, sapValueEdit });
        }

        public int PaymentId
        {
            get { return paymentLookUpEdit.EditValue is int id ? id : 0; }
            set { paymentLookUpEdit.EditValue = value; }
        }

        public string SAPValue
        {
            get { return string.IsNullOrWhiteSpace(sapValueEdit.Text) ? null : sapValueEdit.Text; }
            set { sapValueEdit.Text = value; }
        }

        protected override void SafeLoad()
        {
            // The payment methods come in the lookup copy the settings dialog hands in; nothing is read here.
        }
    }
}
