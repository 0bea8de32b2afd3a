using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// The invoice generator action (Ütemezett számlák generálása): lists the due invoicing periods
    /// (InvoiceGeneratingList) and invoices them on the action button. Closes with OK when the run was committed.
    /// </summary>
    public partial class InvoiceGeneratorCXAction : CXActionBase
    {
        public InvoiceGeneratorCXAction()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            invoiceGeneratingList.LoadLists();
            invoiceGeneratingList.RefreshList();
        }

        protected override void OnPerformAction()
        {
            if (invoiceGeneratingList.Generate(Connection))
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
