namespace RalbeRio.Service.Invoice
{
    using System;

    /// <summary>
    /// InvoiceAcquittanceExeption
    /// </summary>
    public class InvoiceAcquittanceExeption : Exception
    {
        /// <summary>
        /// Initializes a new instance of the InvoiceAcquittanceExeption class.
        /// </summary>
        public InvoiceAcquittanceExeption()
        {
        }

        /// <summary>
        /// Initializes a new instance of the InvoiceAcquittanceExeption class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public InvoiceAcquittanceExeption(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the InvoiceAcquittanceExeption class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="inner">Exception inner.</param>
        public InvoiceAcquittanceExeption(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
