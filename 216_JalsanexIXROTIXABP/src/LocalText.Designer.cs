namespace Jalsanex.IXROTIX.ABP {
    /// <summary>
    ///   The program's texts (LocalText.resx), written from their users: no file of the first commit holds them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal LocalText() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Jalsanex.IXROTIX.ABP.LocalText", typeof(LocalText).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        
        internal static string ConnectWaitLine {
            get { return ResourceManager.GetString("ConnectWaitLine", resourceCulture); }
        }
        
        internal static string ConnectWaitTitle {
            get { return ResourceManager.GetString("ConnectWaitTitle", resourceCulture); }
        }
        
        internal static string ContextMenuConfig {
            get { return ResourceManager.GetString("ContextMenuConfig", resourceCulture); }
        }
        
        internal static string ContextMenuContinue {
            get { return ResourceManager.GetString("ContextMenuContinue", resourceCulture); }
        }
        
        internal static string ContextMenuExit {
            get { return ResourceManager.GetString("ContextMenuExit", resourceCulture); }
        }
        
        internal static string ContextMenuPause {
            get { return ResourceManager.GetString("ContextMenuPause", resourceCulture); }
        }
        
        internal static string ContextMenuRestart {
            get { return ResourceManager.GetString("ContextMenuRestart", resourceCulture); }
        }
        
        internal static string ContextMenuStart {
            get { return ResourceManager.GetString("ContextMenuStart", resourceCulture); }
        }
        
        internal static string ContextMenuStop {
            get { return ResourceManager.GetString("ContextMenuStop", resourceCulture); }
        }
        
        internal static string HeaderText {
            get { return ResourceManager.GetString("HeaderText", resourceCulture); }
        }
        
        internal static string ImportSuccess {
            get { return ResourceManager.GetString("ImportSuccess", resourceCulture); }
        }
        
        internal static string LogMenuConfig {
            get { return ResourceManager.GetString("LogMenuConfig", resourceCulture); }
        }
        
        internal static string MissingCatalog {
            get { return ResourceManager.GetString("MissingCatalog", resourceCulture); }
        }
        
        internal static string MissingContoUserName {
            get { return ResourceManager.GetString("MissingContoUserName", resourceCulture); }
        }
        
        internal static string MissingContoUserPassword {
            get { return ResourceManager.GetString("MissingContoUserPassword", resourceCulture); }
        }
        
        internal static string MissingPassword {
            get { return ResourceManager.GetString("MissingPassword", resourceCulture); }
        }
        
        internal static string MissingServer {
            get { return ResourceManager.GetString("MissingServer", resourceCulture); }
        }
        
        internal static string MissingUserName {
            get { return ResourceManager.GetString("MissingUserName", resourceCulture); }
        }
        
        internal static string MsgBalloon_ChangeConfig {
            get { return ResourceManager.GetString("MsgBalloon_ChangeConfig", resourceCulture); }
        }
        
        internal static string MsgBalloon_Continued {
            get { return ResourceManager.GetString("MsgBalloon_Continued", resourceCulture); }
        }
        
        internal static string MsgBalloon_Header {
            get { return ResourceManager.GetString("MsgBalloon_Header", resourceCulture); }
        }
        
        internal static string MsgBalloon_Paused {
            get { return ResourceManager.GetString("MsgBalloon_Paused", resourceCulture); }
        }
        
        internal static string MsgBalloon_Restarted {
            get { return ResourceManager.GetString("MsgBalloon_Restarted", resourceCulture); }
        }
        
        internal static string MsgBalloon_Started {
            get { return ResourceManager.GetString("MsgBalloon_Started", resourceCulture); }
        }
        
        internal static string MsgBalloon_Stopped {
            get { return ResourceManager.GetString("MsgBalloon_Stopped", resourceCulture); }
        }
        
        internal static string MsgConnectFail {
            get { return ResourceManager.GetString("MsgConnectFail", resourceCulture); }
        }
        
        internal static string MsgConnectSuccess {
            get { return ResourceManager.GetString("MsgConnectSuccess", resourceCulture); }
        }
        
        internal static string MsgContoUserLoginFailed {
            get { return ResourceManager.GetString("MsgContoUserLoginFailed", resourceCulture); }
        }
        
        internal static string MsgErrorOccured {
            get { return ResourceManager.GetString("MsgErrorOccured", resourceCulture); }
        }
        
        internal static string MsgImportStarted {
            get { return ResourceManager.GetString("MsgImportStarted", resourceCulture); }
        }
        
        internal static string MsgImportStopped {
            get { return ResourceManager.GetString("MsgImportStopped", resourceCulture); }
        }
        
        internal static string MsgLoginFailed {
            get { return ResourceManager.GetString("MsgLoginFailed", resourceCulture); }
        }
        
        internal static string MsgSettingsChanged {
            get { return ResourceManager.GetString("MsgSettingsChanged", resourceCulture); }
        }
    }
}
