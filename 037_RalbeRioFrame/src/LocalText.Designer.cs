namespace RalbeRio.Frame {
    /// <summary>
    ///   A ķ·nyķkosÝtott karakterlßnc keres┐se a f┴jlban.
    /// </summary>
    // Ez az oszt·ly a ResGen vagy a Visual Studio ltal automatikusan el┼llĒtott.
    // Ha mdosĒtand, ne a .cs fjlt szerkessze, hanem a .ResX fjlt, majd futtassa le a ResGen
    // programot is ismt, vagy ıjragenerĀlja a Visual Studio munkaterļlethez.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja a(z) RalbeRio.Frame.LocalText oszt·ly ltal hasznßlt,
        ///   gyorsĒt-tßrazott ResourceManager pķldßnyt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Frame.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Fell├Łrßja az aktußlis sz┐l oszt·ly szßlra a ResourceManager tulajdonsßg aktußlis
        ///   szßlßt az oszt·ly ltal val hasznßlat cĒljßbl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string AliasLabelToolTip {
            get {
                return ResourceManager.GetString("AliasLabelToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string CheckForUpgradeDone {
            get {
                return ResourceManager.GetString("CheckForUpgradeDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string CheckForUpgradeFailed {
            get {
                return ResourceManager.GetString("CheckForUpgradeFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string CheckForUpgradeWaitInfo {
            get {
                return ResourceManager.GetString("CheckForUpgradeWaitInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string CheckForUpgradeWaitTitle {
            get {
                return ResourceManager.GetString("CheckForUpgradeWaitTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string ConfirmExit {
            get {
                return ResourceManager.GetString("ConfirmExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string ConfirmRestart {
            get {
                return ResourceManager.GetString("ConfirmRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string CurrentBookingDateLine {
            get {
                return ResourceManager.GetString("CurrentBookingDateLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string CurrentBookingDateTitle {
            get {
                return ResourceManager.GetString("CurrentBookingDateTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string DbVersionHigh {
            get {
                return ResourceManager.GetString("DbVersionHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string DbVersionLow {
            get {
                return ResourceManager.GetString("DbVersionLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string LanguageLabelToolTipTitle {
            get {
                return ResourceManager.GetString("LanguageLabelToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string LicenseeLabelToolTip {
            get {
                return ResourceManager.GetString("LicenseeLabelToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string LicenseExpiryExceeded {
            get {
                return ResourceManager.GetString("LicenseExpiryExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string LicenseExpiryThreshold {
            get {
                return ResourceManager.GetString("LicenseExpiryThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string LicenseInvalidLicense {
            get {
                return ResourceManager.GetString("LicenseInvalidLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string LicenseNotActive {
            get {
                return ResourceManager.GetString("LicenseNotActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MaxUserReached {
            get {
                return ResourceManager.GetString("MaxUserReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MenuPosition_Hidden {
            get {
                return ResourceManager.GetString("MenuPosition_Hidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MenuPosition_InMainMenu {
            get {
                return ResourceManager.GetString("MenuPosition_InMainMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MenuPosition_InOwnMenu {
            get {
                return ResourceManager.GetString("MenuPosition_InOwnMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgErrAliasNotFound {
            get {
                return ResourceManager.GetString("MsgErrAliasNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgErrPluginCommand {
            get {
                return ResourceManager.GetString("MsgErrPluginCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgMenuDelete {
            get {
                return ResourceManager.GetString("MsgMenuDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgMenuDuplicated {
            get {
                return ResourceManager.GetString("MsgMenuDuplicated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgMenuEmpty {
            get {
                return ResourceManager.GetString("MsgMenuEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgMenuTreeToFavorites {
            get {
                return ResourceManager.GetString("MsgMenuTreeToFavorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgWarDbFullnessRate {
            get {
                return ResourceManager.GetString("MsgWarDbFullnessRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgWarDbVersionObsolete {
            get {
                return ResourceManager.GetString("MsgWarDbVersionObsolete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgWarDbVersionUpgrade {
            get {
                return ResourceManager.GetString("MsgWarDbVersionUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgWarGALREFENObserverZeroTiming {
            get {
                return ResourceManager.GetString("MsgWarGALREFENObserverZeroTiming", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string MsgWarNoSelectedNode {
            get {
                return ResourceManager.GetString("MsgWarNoSelectedNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string RunnindDemoMode {
            get {
                return ResourceManager.GetString("RunnindDemoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string SplashLoad {
            get {
                return ResourceManager.GetString("SplashLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string TaxYearLabelToolTip {
            get {
                return ResourceManager.GetString("TaxYearLabelToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string UpgradeLimitExceeded {
            get {
                return ResourceManager.GetString("UpgradeLimitExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string UpgradeLimitThreshold {
            get {
                return ResourceManager.GetString("UpgradeLimitThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string UserLabelToolTip {
            get {
                return ResourceManager.GetString("UserLabelToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string VersionLabelToolTip {
            get {
                return ResourceManager.GetString("VersionLabelToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres¿sosztßlyos karakterlßncot ad vissza.
        /// </summary>
        internal static string VersionLabelUpgradeToolTip {
            get {
                return ResourceManager.GetString("VersionLabelUpgradeToolTip", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Enter both the login name and the password..
        /// </summary>
        internal static string LoginNameEmpty {
            get {
                return ResourceManager.GetString("LoginNameEmpty", resourceCulture);
            }
        }
    }
}
