using System;

namespace Jalsanex.Web.WAPI.Invoice
{
    /// <summary>
    /// The customer a caller sends to InvoiceService.CreateInvoiceFromTemplate: the invoice's partner (found by its e-mail
    /// address or added) and its address. CountryId and Region may stay empty.
    /// </summary>
    [Serializable]
    public class CustomerData
    {
        public string Name { get; set; }
        public string CountryId { get; set; }
        public string Region { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string EmailAddress { get; set; }
    }
}
