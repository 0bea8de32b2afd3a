using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Validates an invoice that is saved as final or finalized: runs every loaded invoice validator add-in
    /// (draft saves run only the draft validators, in the dialogs). The first failing add-in stops the save;
    /// its message is rethrown as VoucherHandlerException.
    /// </summary>
    public class InvoiceValidator : VoucherHandlerBase, IDisposable
    {
        private InvoiceDataSet invoiceDataSet;

        /// <summary>Owner window handed to the add-ins.</summary>
        public IWin32Window Owner { get; set; }

        public InvoiceValidator(DataSet invoiceDataSet, SqlConnection connection)
            : this(invoiceDataSet, connection, null)
        {
        }

        public InvoiceValidator(DataSet invoiceDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.invoiceDataSet = (InvoiceDataSet)invoiceDataSet;
        }

        protected override void DoPerform()
        {
            for (int i = 0; i < InvoicePlugins.InvoiceValidatorPlugins.Count; i++)
            {
                InvoiceValidatorPluginBase plugin = InvoicePlugins.InvoiceValidatorPlugins[i] as InvoiceValidatorPluginBase;
                if (plugin == null)
                    continue;
                try
                {
                    plugin.Process(Owner, invoiceDataSet, Connection, Transaction);
                }
                catch (Exception ex)
                {
                    throw new VoucherHandlerException(ex.Message);
                }
            }
        }

        public void Dispose()
        {
            invoiceDataSet = null;
            Owner = null;
        }
    }
}
