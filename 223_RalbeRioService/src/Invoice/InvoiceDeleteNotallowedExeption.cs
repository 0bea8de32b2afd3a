namespace RalbeRio.Service.Invoice
{
    using System;

    /// <summary>
    /// InvoiceDeleteNotallowedExeption
    /// </summary>
    public class InvoiceDeleteNotallowedExeption : Exception
    {
        /// <summary>
        /// Initializes a new instance of the InvoiceDeleteNotallowedExeption class.
        /// </summary>
        public InvoiceDeleteNotallowedExeption()
        {
        }

        /// <summary>
        /// Initializes a new instance of the InvoiceDeleteNotallowedExeption class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public InvoiceDeleteNotallowedExeption(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the InvoiceDeleteNotallowedExeption class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="inner">Exception inner.</param>
        public InvoiceDeleteNotallowedExeption(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
