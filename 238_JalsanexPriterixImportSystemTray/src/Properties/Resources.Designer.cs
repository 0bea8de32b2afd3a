namespace Jalsanex.Priterix.Import.SystemTray.Properties {
    
    /// <summary>
    /// Strongly typed access to the tray icons (blank placeholders: the first commit holds no icon files).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Jalsanex.Priterix.Import.SystemTray.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        
        internal static global::System.Drawing.Icon import_start {
            get { return ((global::System.Drawing.Icon)(ResourceManager.GetObject("import_start", resourceCulture))); }
        }
        
        internal static global::System.Drawing.Icon import_stop {
            get { return ((global::System.Drawing.Icon)(ResourceManager.GetObject("import_stop", resourceCulture))); }
        }
        
        internal static global::System.Drawing.Icon import_suspended {
            get { return ((global::System.Drawing.Icon)(ResourceManager.GetObject("import_suspended", resourceCulture))); }
        }
    }
}
