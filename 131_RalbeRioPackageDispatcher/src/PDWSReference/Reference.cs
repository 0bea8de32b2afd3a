// The rest of the web reference's generated code (Reference.cs) beside PackageDispatcher.designer.cs: the package type of
// the package dispatch web service (PDWS) and the events' delegates and arguments of its asynchronous calls.
namespace RalbeRio.PackageDispatcher.PDWSReference {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/webservices/PDWS/")]
    public partial class Package {
        
        /// <summary>
        /// Numeric identifier with no special handling; as an int it reads 0 until set, so when the
        /// incoming XML has no Id element the serializer leaves 0, which looks the same as a real
        /// Id of 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// String identifier kept apart from the numeric Id; it stays null until assigned.
        /// </summary>
        private string packageIdField;
        
        /// <summary>
        /// Recipient and sender identifiers are plain strings, with no format or length rule in
        /// this type.
        /// </summary>
        private string recipientIdField;
        
        private string senderIdField;
        
        /// <summary>
        /// Held as a bare int rather than an enum, so any integer value, negative ones included, is
        /// stored and sent as is.
        /// </summary>
        private int packageTypeField;
        
        private int packageVersionField;
        
        private string descriptionField;
        
        /// <summary>
        /// Holds Base64 text, not bytes; a caller needing the payload must decode it, for example
        /// with Convert.FromBase64String, and must encode bytes the same way before assigning.
        /// </summary>
        private string base64PackageField;
        
        /// <summary>
        /// Base64 text of a PDF image, with the same encode and decode rule as the package payload.
        /// </summary>
        private string base64PdfImageField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                // Every setter in this class stores its value unchecked, so null, empty and
                // out-of-range values pass through to serialization unchanged.
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string PackageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientId {
            get {
                return this.recipientIdField;
            }
            set {
                this.recipientIdField = value;
            }
        }
        
        /// <remarks/>
        public string SenderId {
            get {
                return this.senderIdField;
            }
            set {
                this.senderIdField = value;
            }
        }
        
        /// <remarks/>
        public int PackageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
            }
        }
        
        /// <remarks/>
        public int PackageVersion {
            get {
                return this.packageVersionField;
            }
            set {
                this.packageVersionField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Base64Package {
            get {
                return this.base64PackageField;
            }
            set {
                // Nothing here checks that the text is valid Base64; a bad string only fails
                // later, when some code decodes it.
                this.base64PackageField = value;
            }
        }
        
        /// <remarks/>
        public string Base64PdfImage {
            get {
                return this.base64PdfImageField;
            }
            set {
                this.base64PdfImageField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetPackageListCompletedEventHandler(object sender, GetPackageListCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPackageListCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 carries the web method's return value; the Result property reads only that slot.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Only code in this assembly can build these arguments; exception, cancelled and userState
        /// go to AsyncCompletedEventArgs, which exposes them as Error, Cancelled and UserState.
        /// </summary>
        internal GetPackageListCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Package[] Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled, so a handler should test Error
                // and Cancelled before reading Result or be ready to catch.
                this.RaiseExceptionIfNecessary();
                // A null slot casts to a null array without throwing, so handlers should allow for
                // both a null and a zero-length list.
                return ((Package[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetPackageListArchiveCompletedEventHandler(object sender, GetPackageListArchiveCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPackageListArchiveCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same single-slot layout as the other completed-call arguments, read through Result
        /// below.
        /// </summary>
        private object[] results;
        
        internal GetPackageListArchiveCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Package[] Result {
            get {
                // This check comes first so a failed or cancelled archive-list call shows up as
                // its own exception instead of as a fault from reading results.
                this.RaiseExceptionIfNecessary();
                // Returns the same Package[] shape as the plain list call, so both results can go
                // through the same handling code.
                return ((Package[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetPackageCompletedEventHandler(object sender, GetPackageCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPackageCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 holds the reply to the single-package request.
        /// </summary>
        private object[] results;
        
        internal GetPackageCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Package[] Result {
            get {
                // The same check as the list calls; reading Result on a failed request throws
                // instead of returning stale or empty data.
                this.RaiseExceptionIfNecessary();
                // Result is an array here as well; a handler wanting one package must check the
                // length first, since Result[0] on an empty array throws IndexOutOfRangeException.
                return ((Package[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SetPackageCompletedEventHandler(object sender, SetPackageCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPackageCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 holds a boxed bool reply.
        /// </summary>
        private object[] results;
        
        internal SetPackageCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                // A failed or cancelled call throws here, so a false Result only arises when the
                // service itself answered false.
                this.RaiseExceptionIfNecessary();
                // Unboxing a null slot to bool throws NullReferenceException rather than yielding
                // false.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ArchivePackageCompletedEventHandler(object sender, ArchivePackageCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ArchivePackageCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ArchivePackageCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The boxed bool reply is stored for Result to unbox later.
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                // As in the other argument types, this check throws before any read of results.
                this.RaiseExceptionIfNecessary();
                // The same unboxing rule applies here: a stored false reads as false, and a null
                // slot throws rather than giving false.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void DeletePackageCompletedEventHandler(object sender, DeletePackageCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeletePackageCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeletePackageCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Single-slot layout again, with the bool reply in slot 0.
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                // A handler that reads Result without first testing Error gets the call's failure
                // as an exception thrown here.
                this.RaiseExceptionIfNecessary();
                // The cast expects a boxed bool; any other type in slot 0 raises
                // InvalidCastException.
                return ((bool)(this.results[0]));
            }
        }
    }
}
