/*
 * Defines three exception types for invoice operations: refused deletion, cancellation and
 * acquittance. Each derives directly from Exception and offers the three usual constructors,
 * passing the message and inner exception unchanged to the base class, so callers can catch one
 * failure kind without catching the others.
 */
using System;

namespace RalbeRio.Invoice
{
    public class InvoiceDeleteNotallowedExeption : Exception
    {
        public InvoiceDeleteNotallowedExeption()
            : base()
        {
        }
        public InvoiceDeleteNotallowedExeption(string e)
            : base(e)
        {
        }
        /// <summary>
        /// Keeps the causing exception as InnerException, so its stack trace survives when it is
        /// wrapped.
        /// </summary>
        public InvoiceDeleteNotallowedExeption(string e, Exception inner)
            : base(e, inner)
        {
        }
    }

    public class InvoiceCancellationExeption : Exception
    {
        public InvoiceCancellationExeption()
            : base()
        {
        }
        public InvoiceCancellationExeption(string e)
            : base(e)
        {
        }
        public InvoiceCancellationExeption(string e, Exception inner)
            : base(e, inner)
        {
        }
    }

    public class InvoiceAcquittanceExeption : Exception
    {
        public InvoiceAcquittanceExeption()
            : base()
        {
        }
        public InvoiceAcquittanceExeption(string e)
            : base(e)
        {
        }
        public InvoiceAcquittanceExeption(string e, Exception inner)
            : base(e, inner)
        {
        }
    }
}
