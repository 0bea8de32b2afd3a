namespace RalbeRio.Service.Invoice
{
    using System;

    /// <summary>
    /// InvoiceCancellationExeption
    /// </summary>
    public class InvoiceCancellationExeption : Exception
    {
        /// <summary>
        /// Initializes a new instance of the InvoiceCancellationExeption class.
        /// </summary>
        public InvoiceCancellationExeption()
        {
        }

        /// <summary>
        /// Initializes a new instance of the InvoiceCancellationExeption class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public InvoiceCancellationExeption(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the InvoiceCancellationExeption class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="inner">Exception inner.</param>
        public InvoiceCancellationExeption(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
