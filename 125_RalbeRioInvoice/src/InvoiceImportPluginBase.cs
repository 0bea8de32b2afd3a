/*
 * Abstract invoice import plugin base whose menu name and processing throw NotSupportedException
 * until a subclass overrides them.
 */
using System;
using System.Windows.Forms;


using RalbeRio.Data;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice {
    public abstract class InvoiceImportPluginBase : ImportPluginBase {
        protected InvoiceImportPluginBase()
            : base() { }
        public virtual string MenuItemName {
            get { throw new NotSupportedException(); }
        }
        /// <summary>
        /// Callers reaching this base version get an exception, not false.
        /// </summary>
        public virtual bool Process(object owner, InvoiceDataSet invoiceDataset) {
            throw new NotSupportedException();
        }
    }
}
