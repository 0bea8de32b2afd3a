namespace Jalsanex.UNAS.UNASWebServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UnasShopPortTypeClient : System.ServiceModel.ClientBase<UnasShopPortType>, UnasShopPortType
    {

        public UnasShopPortTypeClient()
        {
        }

        public UnasShopPortTypeClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public UnasShopPortTypeClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public UnasShopPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public UnasShopPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public bool getAuth(object auth, string func)
        {
            return base.Channel.getAuth(auth, func);
        }

        public string getCategory(object auth, object @params)
        {
            return base.Channel.getCategory(auth, @params);
        }

        public string getCustomer(object auth, object @params)
        {
            return base.Channel.getCustomer(auth, @params);
        }

        public string getNewsletter(object auth, object @params)
        {
            return base.Channel.getNewsletter(auth, @params);
        }

        public string getOrder(object auth, object @params)
        {
            return base.Channel.getOrder(auth, @params);
        }

        public string getProduct(object auth, object @params)
        {
            return base.Channel.getProduct(auth, @params);
        }

        public string getProductDB(object auth, object @params)
        {
            return base.Channel.getProductDB(auth, @params);
        }

        public string getStock(object auth, object @params)
        {
            return base.Channel.getStock(auth, @params);
        }

        public string setNewsletter(object auth, object @params)
        {
            return base.Channel.setNewsletter(auth, @params);
        }

        public string setNewsletterXML(object auth, string XML)
        {
            return base.Channel.setNewsletterXML(auth, XML);
        }

        public string setOrder(object auth, object @params)
        {
            return base.Channel.setOrder(auth, @params);
        }

        public string setOrderXML(object auth, string XML)
        {
            return base.Channel.setOrderXML(auth, XML);
        }

        public string setProduct(object auth, object @params)
        {
            return base.Channel.setProduct(auth, @params);
        }

        public string setProductDB(object auth, object @params)
        {
            return base.Channel.setProductDB(auth, @params);
        }

        public string setProductXML(object auth, string XML)
        {
            return base.Channel.setProductXML(auth, XML);
        }

        public string setStock(object auth, object @params)
        {
            return base.Channel.setStock(auth, @params);
        }

        public string setStockXML(object auth, string XML)
        {
            return base.Channel.setStockXML(auth, XML);
        }
    }
}
