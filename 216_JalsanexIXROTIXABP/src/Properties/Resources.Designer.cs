namespace Jalsanex.IXROTIX.ABP.Properties {
    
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
                    resourceMan = new global::System.Resources.ResourceManager("Jalsanex.IXROTIX.ABP.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        
        internal static global::System.Drawing.Icon Pause {
            get { return ((global::System.Drawing.Icon)(ResourceManager.GetObject("Pause", resourceCulture))); }
        }
        
        internal static global::System.Drawing.Icon Start {
            get { return ((global::System.Drawing.Icon)(ResourceManager.GetObject("Start", resourceCulture))); }
        }
        
        internal static global::System.Drawing.Icon Stop {
            get { return ((global::System.Drawing.Icon)(ResourceManager.GetObject("Stop", resourceCulture))); }
        }
    }
}
