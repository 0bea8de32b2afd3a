#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CoreStatusServiceSoap", Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataTypeBase))]
    public class CoreStatusServiceSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SetCoreStatusRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoreStatusRequestOperationCompleted;
        
        public CoreStatusServiceSoap() {
            this.Url = "http://coreservices.example/CoreStatusService.asmx";
        }
        
        public event SetCoreStatusRequestCompletedEventHandler SetCoreStatusRequestCompleted;
        
        public event GetCoreStatusRequestCompletedEventHandler GetCoreStatusRequestCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/SetCoreStatusRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetCoreStatusOut")]
        public BusinessBaseUC SetCoreStatusRequest(CoreStatusIn CoreStatusIn) {
            object[] results = this.Invoke("SetCoreStatusRequest", new object[] {
                        CoreStatusIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginSetCoreStatusRequest(CoreStatusIn CoreStatusIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCoreStatusRequest", new object[] {
                        CoreStatusIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndSetCoreStatusRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void SetCoreStatusRequestAsync(CoreStatusIn CoreStatusIn) {
            this.SetCoreStatusRequestAsync(CoreStatusIn, null);
        }
        
        public void SetCoreStatusRequestAsync(CoreStatusIn CoreStatusIn, object userState) {
            if ((this.SetCoreStatusRequestOperationCompleted == null)) {
                this.SetCoreStatusRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCoreStatusRequestOperationCompleted);
            }
            this.InvokeAsync("SetCoreStatusRequest", new object[] {
                        CoreStatusIn}, this.SetCoreStatusRequestOperationCompleted, userState);
        }
        
        private void OnSetCoreStatusRequestOperationCompleted(object arg) {
            if ((this.SetCoreStatusRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCoreStatusRequestCompleted(this, new SetCoreStatusRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetCoreStatusRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCoreStatusOut")]
        public CoreStatusOut GetCoreStatusRequest(BusinessBaseUC BusinessBase) {
            object[] results = this.Invoke("GetCoreStatusRequest", new object[] {
                        BusinessBase});
            return ((CoreStatusOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCoreStatusRequest(BusinessBaseUC BusinessBase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCoreStatusRequest", new object[] {
                        BusinessBase}, callback, asyncState);
        }
        
        public CoreStatusOut EndGetCoreStatusRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CoreStatusOut)(results[0]));
        }
        
        public void GetCoreStatusRequestAsync(BusinessBaseUC BusinessBase) {
            this.GetCoreStatusRequestAsync(BusinessBase, null);
        }
        
        public void GetCoreStatusRequestAsync(BusinessBaseUC BusinessBase, object userState) {
            if ((this.GetCoreStatusRequestOperationCompleted == null)) {
                this.GetCoreStatusRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCoreStatusRequestOperationCompleted);
            }
            this.InvokeAsync("GetCoreStatusRequest", new object[] {
                        BusinessBase}, this.GetCoreStatusRequestOperationCompleted, userState);
        }
        
        private void OnGetCoreStatusRequestOperationCompleted(object arg) {
            if ((this.GetCoreStatusRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCoreStatusRequestCompleted(this, new GetCoreStatusRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
