namespace Jalsanex.UNAS.UNASWebServiceReference
{
    /// <summary>
    /// The shop's SOAP service contract, as UnasShopPortTypeClient calls it: every call takes the
    /// authentication and its parameters as XML text and returns XML text. The service is
    /// rpc/encoded, so the parameters travel as untyped values. The contract's namespace and actions
    /// are not in the files; the defaults are used.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "UNASWebServiceReference.UnasShopPortType")]
    [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, Use = System.ServiceModel.OperationFormatUse.Encoded)]
    public interface UnasShopPortType
    {
        [System.ServiceModel.OperationContractAttribute]
        bool getAuth(object auth, string func);

        [System.ServiceModel.OperationContractAttribute]
        string getCategory(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string getCustomer(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string getNewsletter(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string getOrder(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string getProduct(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string getProductDB(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string getStock(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string setNewsletter(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string setNewsletterXML(object auth, string XML);

        [System.ServiceModel.OperationContractAttribute]
        string setOrder(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string setOrderXML(object auth, string XML);

        [System.ServiceModel.OperationContractAttribute]
        string setProduct(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string setProductDB(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string setProductXML(object auth, string XML);

        [System.ServiceModel.OperationContractAttribute]
        string setStock(object auth, object @params);

        [System.ServiceModel.OperationContractAttribute]
        string setStockXML(object auth, string XML);
    }
}
