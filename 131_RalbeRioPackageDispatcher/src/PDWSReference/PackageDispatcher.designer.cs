namespace RalbeRio.PackageDispatcher.PDWSReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="PackageDispatcherSoap", Namespace="http://www.vendor.example/webservices/PDWS/")]
    public partial class PackageDispatcher : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetPackageListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageListArchiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ArchivePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePackageOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public  PackageDispatcher() {
            this.Url = global::RalbeRio.PackageDispatcher.Properties.Settings.Default.RalbeRio_PackageDispatcher_PDWSReference_PackageDispatcher;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetPackageListCompletedEventHandler GetPackageListCompleted;
        
        /// <remarks/>
        public event GetPackageListArchiveCompletedEventHandler GetPackageListArchiveCompleted;
        
        /// <remarks/>
        public event GetPackageCompletedEventHandler GetPackageCompleted;
        
        /// <remarks/>
        public event SetPackageCompletedEventHandler SetPackageCompleted;
        
        /// <remarks/>
        public event ArchivePackageCompletedEventHandler ArchivePackageCompleted;
        
        /// <remarks/>
        public event DeletePackageCompletedEventHandler DeletePackageCompleted;
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/GetPackageList", RequestNamespace="http://www.vendor.example/webservices/PDWS/", ResponseNamespace="http://www.vendor.example/webservices/PDWS/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Packages", IsNullable=false)]
        public Package[] GetPackageList(string transactionId, string recipientId, string senderId, string packageTypes, bool withPackage, bool withImage) {
            object[] results = this.Invoke("GetPackageList", new object[] {
                        transactionId,
                        recipientId,
                        senderId,
                        packageTypes,
                        withPackage,
                        withImage});
            return ((Package[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageListAsync(string transactionId, string recipientId, string senderId, string packageTypes, bool withPackage, bool withImage) {
            this.GetPackageListAsync(transactionId, recipientId, senderId, packageTypes, withPackage, withImage, null);
        }
        
        /// <remarks/>
        public void GetPackageListAsync(string transactionId, string recipientId, string senderId, string packageTypes, bool withPackage, bool withImage, object userState) {
            if ((this.GetPackageListOperationCompleted == null)) {
                this.GetPackageListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageListOperationCompleted);
            }
            this.InvokeAsync("GetPackageList", new object[] {
                        transactionId,
                        recipientId,
                        senderId,
                        packageTypes,
                        withPackage,
                        withImage}, this.GetPackageListOperationCompleted, userState);
        }
        
        private void OnGetPackageListOperationCompleted(object arg) {
            if ((this.GetPackageListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackageListCompleted(this, new GetPackageListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/GetPackageListArchive", RequestNamespace="http://www.vendor.example/webservices/PDWS/", ResponseNamespace="http://www.vendor.example/webservices/PDWS/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Packages", IsNullable=false)]
        public Package[] GetPackageListArchive(string transactionId, string recipientId, string senderId, string packageTypes, bool withPackage, bool withImage) {
            object[] results = this.Invoke("GetPackageListArchive", new object[] {
                        transactionId,
                        recipientId,
                        senderId,
                        packageTypes,
                        withPackage,
                        withImage});
            return ((Package[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageListArchiveAsync(string transactionId, string recipientId, string senderId, string packageTypes, bool withPackage, bool withImage) {
            this.GetPackageListArchiveAsync(transactionId, recipientId, senderId, packageTypes, withPackage, withImage, null);
        }
        
        /// <remarks/>
        public void GetPackageListArchiveAsync(string transactionId, string recipientId, string senderId, string packageTypes, bool withPackage, bool withImage, object userState) {
            if ((this.GetPackageListArchiveOperationCompleted == null)) {
                this.GetPackageListArchiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageListArchiveOperationCompleted);
            }
            this.InvokeAsync("GetPackageListArchive", new object[] {
                        transactionId,
                        recipientId,
                        senderId,
                        packageTypes,
                        withPackage,
                        withImage}, this.GetPackageListArchiveOperationCompleted, userState);
        }
        
        private void OnGetPackageListArchiveOperationCompleted(object arg) {
            if ((this.GetPackageListArchiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackageListArchiveCompleted(this, new GetPackageListArchiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/GetPackage", RequestNamespace="http://www.vendor.example/webservices/PDWS/", ResponseNamespace="http://www.vendor.example/webservices/PDWS/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Packages", IsNullable=false)]
        public Package[] GetPackage(string transactionId, int PackageListId, string packageId) {
            object[] results = this.Invoke("GetPackage", new object[] {
                        transactionId,
                        PackageListId,
                        packageId});
            return ((Package[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageAsync(string transactionId, int PackageListId, string packageId) {
            this.GetPackageAsync(transactionId, PackageListId, packageId, null);
        }
        
        /// <remarks/>
        public void GetPackageAsync(string transactionId, int PackageListId, string packageId, object userState) {
            if ((this.GetPackageOperationCompleted == null)) {
                this.GetPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageOperationCompleted);
            }
            this.InvokeAsync("GetPackage", new object[] {
                        transactionId,
                        PackageListId,
                        packageId}, this.GetPackageOperationCompleted, userState);
        }
        
        private void OnGetPackageOperationCompleted(object arg) {
            if ((this.GetPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackageCompleted(this, new GetPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/SetPackage", RequestNamespace="http://www.vendor.example/webservices/PDWS/", ResponseNamespace="http://www.vendor.example/webservices/PDWS/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetPackage(string transactionId, string recipientId, string senderId, string packageId, int packageType, int packageVersion, string description, string base64Package, string base64PdfImage) {
            object[] results = this.Invoke("SetPackage", new object[] {
                        transactionId,
                        recipientId,
                        senderId,
                        packageId,
                        packageType,
                        packageVersion,
                        description,
                        base64Package,
                        base64PdfImage});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetPackageAsync(string transactionId, string recipientId, string senderId, string packageId, int packageType, int packageVersion, string description, string base64Package, string base64PdfImage) {
            this.SetPackageAsync(transactionId, recipientId, senderId, packageId, packageType, packageVersion, description, base64Package, base64PdfImage, null);
        }
        
        /// <remarks/>
        public void SetPackageAsync(string transactionId, string recipientId, string senderId, string packageId, int packageType, int packageVersion, string description, string base64Package, string base64PdfImage, object userState) {
            if ((this.SetPackageOperationCompleted == null)) {
                this.SetPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPackageOperationCompleted);
            }
            this.InvokeAsync("SetPackage", new object[] {
                        transactionId,
                        recipientId,
                        senderId,
                        packageId,
                        packageType,
                        packageVersion,
                        description,
                        base64Package,
                        base64PdfImage}, this.SetPackageOperationCompleted, userState);
        }
        
        private void OnSetPackageOperationCompleted(object arg) {
            if ((this.SetPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPackageCompleted(this, new SetPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/ArchivePackage", RequestNamespace="http://www.vendor.example/webservices/PDWS/", ResponseNamespace="http://www.vendor.example/webservices/PDWS/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ArchivePackage(string transactionId, int PackageListId, string packageId, string recipientId, string senderId) {
            object[] results = this.Invoke("ArchivePackage", new object[] {
                        transactionId,
                        PackageListId,
                        packageId,
                        recipientId,
                        senderId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ArchivePackageAsync(string transactionId, int PackageListId, string packageId, string recipientId, string senderId) {
            this.ArchivePackageAsync(transactionId, PackageListId, packageId, recipientId, senderId, null);
        }
        
        /// <remarks/>
        public void ArchivePackageAsync(string transactionId, int PackageListId, string packageId, string recipientId, string senderId, object userState) {
            if ((this.ArchivePackageOperationCompleted == null)) {
                this.ArchivePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArchivePackageOperationCompleted);
            }
            this.InvokeAsync("ArchivePackage", new object[] {
                        transactionId,
                        PackageListId,
                        packageId,
                        recipientId,
                        senderId}, this.ArchivePackageOperationCompleted, userState);
        }
        
        private void OnArchivePackageOperationCompleted(object arg) {
            if ((this.ArchivePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ArchivePackageCompleted(this, new ArchivePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/DeletePackage", RequestNamespace="http://www.vendor.example/webservices/PDWS/", ResponseNamespace="http://www.vendor.example/webservices/PDWS/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePackage(string transactionId, int PackageListId, string packageId, string recipientId, string senderId) {
            object[] results = this.Invoke("DeletePackage", new object[] {
                        transactionId,
                        PackageListId,
                        packageId,
                        recipientId,
                        senderId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePackageAsync(string transactionId, int PackageListId, string packageId, string recipientId, string senderId) {
            this.DeletePackageAsync(transactionId, PackageListId, packageId, recipientId, senderId, null);
        }
        
        /// <remarks/>
        public void DeletePackageAsync(string transactionId, int PackageListId, string packageId, string recipientId, string senderId, object userState) {
            if ((this.DeletePackageOperationCompleted == null)) {
                this.DeletePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackageOperationCompleted);
            }
            this.InvokeAsync("DeletePackage", new object[] {
                        transactionId,
                        PackageListId,
                        packageId,
                        recipientId,
                        senderId}, this.DeletePackageOperationCompleted, userState);
        }
        
        private void OnDeletePackageOperationCompleted(object arg) {
            if ((this.DeletePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePackageCompleted(this, new DeletePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
