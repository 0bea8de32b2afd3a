namespace RalbeRio.Browser.BelleTia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]

    internal class LocalText {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]

        internal LocalText() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("RalbeRio.Browser.BelleTia.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string MsgFolderError {
            get {
                return ResourceManager.GetString("MsgFolderError", resourceCulture);
            }
        }
        
        internal static string MsgReferencePartNoError {
            get {
                return ResourceManager.GetString("MsgReferencePartNoError", resourceCulture);
            }
        }
        
        internal static string MsgWarExportError {
            get {
                return ResourceManager.GetString("MsgWarExportError", resourceCulture);
            }
        }
        
        internal static string MsgWarVoucherNotSelected {
            get {
                return ResourceManager.GetString("MsgWarVoucherNotSelected", resourceCulture);
            }
        }
    }
}
