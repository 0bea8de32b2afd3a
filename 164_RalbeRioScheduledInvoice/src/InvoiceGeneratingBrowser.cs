using System;
using Jalsanex.Base;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// The older invoice generator window (system setting "ScheduledInvoice.InvoiceGenerator.Obsolete"): the due
    /// invoicing periods (InvoiceGeneratingList) with a start button.
    /// </summary>
    public partial class InvoiceGeneratingBrowser : Jalsanex.Base.XBaseForm
    {
        public InvoiceGeneratingBrowser()
        {
            InitializeComponent();
            base.SetConnection();
        }

        private void InvoiceGeneratingBrowser_Load(object sender, EventArgs e)
        {
            invoiceGeneratingList.LoadLists();
            invoiceGeneratingList.RefreshList();
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            invoiceGeneratingList.Generate(Connection);
        }
    }
}
