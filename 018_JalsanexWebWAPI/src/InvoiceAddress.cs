/*
 * Defines the two concrete address kinds built on InvoiceAddressBase: an invoice address that also
 * carries a list of client numbers, and a postal address that adds only its type code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using WelnoLix;
using RalbeRio.Invoice;
using RalbeRio.Util;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class InvoiceAddress : InvoiceAddressBase
    {
        public InvoiceAddress()
        {
            Clear();
            // Set after Clear because Clear resets AddressType to 0; swapping the two lines would
            // leave the type at 0.
            AddressType = (int) ContactAddressType.InvoiceAddress;
        }

        [XmlElement("ClientNos")]
        public List<InvoiceAddressClientNo> ClientNos { get; set; }

        #region Core

        protected internal override void Clear()
        {
            base.Clear();
            // A new empty list on every Clear gives ClientNos a non-null start in the constructor
            // and drops earlier client numbers.
            ClientNos = new List<InvoiceAddressClientNo>();
        }

        #endregion
    }

    [Serializable]
    public class PostalAddress : InvoiceAddressBase
    {

        public PostalAddress()
        {
            Clear();
            AddressType = (int)ContactAddressType.PostAddress;
        }
    }
}
