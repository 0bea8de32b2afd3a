/*
 * Holds the request and reply shapes for the setOrder call, the SOAP wrapper that performs
 * getOrder and getProduct, and the enums that map the service's status strings. UNASWebService
 * builds one BasicHttpBinding from a WebServiceBindingParams and the proxy settings in
 * Profile.AppConfig. It then reuses that binding for a new client on every call. The typed
 * GetOrder and GetProduct overloads serialize the auth and parameter objects to XML strings and
 * send them through the string overloads. They then deserialize the returned XML with
 * XmlSerializer. The XmlEnum names on each enum are the exact strings read from or written to the
 * XML.
 */
namespace Jalsanex.UNAS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // https://github.com/UnasTechnologies/UnasApi/wiki/setOrder

    [Serializable]
    [XmlType("Params")]
    public sealed class UNASsetOrderParams
    {
        /// <summary>
        /// Shared by the field initializer and its DefaultValue, so the starting value and the
        /// value XmlSerializer treats as default stay the same.
        /// </summary>
        public const string DefAction = "modify";

        [DefaultValue(null)]
        public string Key;

        /// <summary>
        /// XmlSerializer leaves out a member whose value equals its DefaultValue, so an Action of
        /// modify is not written at all; any other action appears as an Action element.
        /// </summary>
        [DefaultValue(DefAction)]
        public string Action = DefAction;

        [DefaultValue(null)]
        public string InvoiceNumber;

        /// <summary>
        /// Unknown would serialize as -1 but, matching its DefaultValue, is left out; set
        /// Unbillable, Billable or Billed to send 0, 1 or 2.
        /// </summary>
        [DefaultValue(UNASOrderInvoiceStatus.Unknown)]
        public UNASOrderInvoiceStatus InvoiceStatus = UNASOrderInvoiceStatus.Unknown;

        [DefaultValue(null)]
        public string PackageNumber;

        [DefaultValue(null)]
        public string Status;
    }

    // https://github.com/UnasTechnologies/UnasApi/wiki/setOrder#xml-successful-execution-body

    [Serializable]
    [XmlRoot(ElementName = "Orders")]
    public sealed class UNASsetOrderResponse
    {
        /// <summary>
        /// Each Order child of the Orders root is read directly into this list, with no wrapper
        /// element between the root and the items.
        /// </summary>
        [XmlElement(ElementName = "Order")]
        [DefaultValue(null)]
        public List<UNASOrderAction> Orders;
    }

    // https://github.com/UnasTechnologies/UnasApi/wiki/WSDL

    public sealed class UNASWebService
    {
        /// <summary>
        /// Read only in the constructor to set the binding timeouts, so later changes to this
        /// object's fields do not reach the binding.
        /// </summary>
        public WebServiceBindingParams WebServiceBindingParams { get; private set; }

        /// <summary>
        /// Transport security sends SOAP over HTTPS, matching the https endpoint below; this one
        /// binding instance is shared by every client the methods create.
        /// </summary>
        private readonly System.ServiceModel.BasicHttpBinding mBinding = new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.Transport) { };
        private readonly System.ServiceModel.EndpointAddress mEndpointAddress = new System.ServiceModel.EndpointAddress("https://api.unas.eu/shop/soap.php");
        /// <summary>
        /// Timeouts are given in seconds, so for example a ReceiveTimeout of 600 becomes a
        /// ten-minute wait for a reply. The binding is fully configured here, before any method can
        /// create a client from it.
        /// </summary>
        public UNASWebService(WebServiceBindingParams webServiceBindingParams)
        {
            this.WebServiceBindingParams = webServiceBindingParams;

            this.mBinding.Name = "UnasShopBinding";
            this.mBinding.CloseTimeout = TimeSpan.FromSeconds(this.WebServiceBindingParams.CloseTimeout);
            this.mBinding.OpenTimeout = TimeSpan.FromSeconds(this.WebServiceBindingParams.OpenTimeout);
            this.mBinding.ReceiveTimeout = TimeSpan.FromSeconds(this.WebServiceBindingParams.ReceiveTimeout);
            this.mBinding.SendTimeout = TimeSpan.FromSeconds(this.WebServiceBindingParams.SendTimeout);

            // A proxy is applied only when a host is configured; with no host, the binding keeps
            // its default proxy behaviour.
            if (!string.IsNullOrEmpty(Profile.AppConfig.ProxyHost))
            {
                var proxy = new System.Net.WebProxy(Profile.AppConfig.ProxyHost, Profile.AppConfig.ProxyPort)
                {
                    BypassProxyOnLocal = Profile.AppConfig.ProxyBypass,
                    UseDefaultCredentials = true,
                    Credentials = System.Net.CredentialCache.DefaultCredentials,
                };

                // The system default proxy must be turned off for the ProxyAddress set next to
                // take effect.
                this.mBinding.UseDefaultWebProxy = false;
                this.mBinding.ProxyAddress = proxy.Address;
            }

            // Max quotas lift the reader limits on string length, array length and nesting depth,
            // which a large order or product reply returned as one XML string could exceed.
            this.mBinding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
        }

        /// <summary>
        /// Returns the raw XML string that the service sends back for getOrder, leaving its
        /// interpretation to the caller.
        /// </summary>
        public string GetOrder(string auth, string param)
        {
            string retXml = null;

            // Each call gets a fresh client. Close runs only after a successful call; otherwise
            // Abort releases it before leaving the using block.
            using (var client = new UNASWebServiceReference.UnasShopPortTypeClient(this.mBinding, this.mEndpointAddress))
            {
                try
                {
                    retXml = client.getOrder(auth, param);
                    client.Close();
                }
                catch
                {
                    client.Abort();
                    // A bare throw rethrows the original exception with its stack after the client
                    // has been aborted.
                    throw;
                }
            }
            return retXml;
        }

        /// <summary>
        /// The auth and params travel as XML text produced by SerializeToXmlString, and the reply
        /// string is then read with XmlSerializer. A null reply makes StringReader throw
        /// ArgumentNullException, and XML that does not fit UNASgetOrderResponse makes Deserialize
        /// throw InvalidOperationException.
        /// </summary>
        public UNASgetOrderResponse GetOrder(UNASAuth auth, UNASgetOrderParams param)
        {
            UNASgetOrderResponse response = null;

            string authXml = Util.StringWriterWithEncoding.SerializeToXmlString(auth, null, false, false);
            string paramXml = Util.StringWriterWithEncoding.SerializeToXmlString(param, null, false, false);

            using (var stringReader = new System.IO.StringReader(this.GetOrder(authXml, paramXml)))
            {
                using (var reader = System.Xml.XmlReader.Create(stringReader))
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(typeof(UNASgetOrderResponse));
                    response = (UNASgetOrderResponse)serializer.Deserialize(reader);
                    reader.Close();
                }
            }

            return response;
        }

        /// <summary>
        /// Uses the same client lifecycle as the getOrder string overload: Close on success, and
        /// Abort followed by a rethrow on any failure.
        /// </summary>
        public string GetProduct(string auth, string param)
        {
            string retXml = null;

            using (var client = new UNASWebServiceReference.UnasShopPortTypeClient(this.mBinding, this.mEndpointAddress))
            {
                try
                {
                    retXml = client.getProduct(auth, param);
                    client.Close();
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }
            return retXml;
        }

        /// <summary>
        /// Mirrors the typed GetOrder: it serializes both arguments, calls the string overload and
        /// deserializes the reply into UNASgetProductResponse, with the same exceptions on a null
        /// or mismatched reply.
        /// </summary>
        public UNASgetProductResponse GetProduct(UNASAuth auth, UNASgetProductParams param)
        {
            UNASgetProductResponse response = null;

            string authXml = Util.StringWriterWithEncoding.SerializeToXmlString(auth, null, false, false);
            string paramXml = Util.StringWriterWithEncoding.SerializeToXmlString(param, null, false, false);

            using (var stringReader = new System.IO.StringReader(this.GetProduct(authXml, paramXml)))
            {
                using (var reader = System.Xml.XmlReader.Create(stringReader))
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(typeof(UNASgetProductResponse));
                    response = (UNASgetProductResponse)serializer.Deserialize(reader);
                    reader.Close();
                }
            }

            return response;
        }
    }

    /// <summary>
    /// Timeouts in whole seconds, which the UNASWebService constructor converts to TimeSpan. The
    /// DefaultValue attributes match the initializers, so XmlSerializer writes only the values that
    /// differ from them.
    /// </summary>
    [Serializable]
    public sealed class WebServiceBindingParams
    {
        [DefaultValue(60)]
        public int CloseTimeout = 60;

        [DefaultValue(60)]
        public int OpenTimeout = 60;

        [DefaultValue(600)]
        public int ReceiveTimeout = 600;

        [DefaultValue(60)]
        public int SendTimeout = 60;
    }

    /// <summary>
    /// Each member maps to a lowercase string used in the XML, and Unknown has its own name,
    /// unknown, so it can be written as well.
    /// </summary>
    [Serializable]
    public enum UNASOrderStatus
    {
        [XmlEnum(Name = "unknown")]
        Unknown,
        [XmlEnum(Name = "open_normal")]
        OpenNormal,
        [XmlEnum(Name = "close_ok")]
        CloseOk,
        [XmlEnum(Name = "close_fault")]
        CloseFault,
    }

    [Serializable]
    public enum UNASOrderPaymentStatus
    {
        [XmlEnum(Name = "unknown")]
        Unknown,
        /// <summary>
        /// These names contain spaces, such as not paid, so the XML text must match exactly, space
        /// included.
        /// </summary>
        [XmlEnum(Name = "not paid")]
        NotPaid,
        [XmlEnum(Name = "paid")]
        Paid,
        [XmlEnum(Name = "partly paid")]
        PartlyPaid,
        [XmlEnum(Name = "overpaid")]
        OverPaid,
    }

    [Serializable]
    public enum UNASOrderPaymentType
    {
        [XmlEnum(Name = "unknown")]
        Unknown,
        [XmlEnum(Name = "cod")]
        Cod,
        [XmlEnum(Name = "cash")]
        Cash, 
        [XmlEnum(Name = "transfer")]
        Transfer,
        [XmlEnum(Name = "check")]
        Check,
        [XmlEnum(Name = "bankcard")]
        BankCard,
    }

    [Serializable] 
    public enum UNASOrderInvoiceStatus
    {
        /// <summary>
        /// The numeric codes travel as text, and Unknown takes -1 so that 0 stays free for
        /// Unbillable.
        /// </summary>
        [XmlEnum(Name = "-1")]
        Unknown = -1,
        [XmlEnum(Name = "0")] 
        Unbillable = 0,
        [XmlEnum(Name = "1")]
        Billable = 1, 
        [XmlEnum(Name = "2")]
        Billed = 2,
    }

    [Serializable]
    public enum UNASOrderPaymentTransactionStatus
    {
        [XmlEnum(Name = "unknown")]
        Unknown,
        [XmlEnum(Name = "start")]
        Start,
        [XmlEnum(Name = "redirect")] 
        Redirect,
        [XmlEnum(Name = "finish")]
        Finish,
        [XmlEnum(Name = "pending")]
        Pending,
        [XmlEnum(Name = "fault")]
        Fault,
    }

    [Serializable]
    public enum UNASgetProductContentType
    {
        /// <summary>
        /// Names the detail level as the strings short, normal or full when written into XML.
        /// </summary>
        [XmlEnum(Name = "unknown")]
        Unknown,
        [XmlEnum(Name = "short")]
        Short,
        [XmlEnum(Name = "normal")]
        Normal,
        [XmlEnum(Name = "full")]
        Full,
    }
}
