namespace Jalsanex.EKAER {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.EKAER.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string GenerationMode_Draft {
            get {
                return ResourceManager.GetString("GenerationMode_Draft", resourceCulture);
            }
        }
        
        internal static string GenerationMode_Finalized {
            get {
                return ResourceManager.GetString("GenerationMode_Finalized", resourceCulture);
            }
        }
        
        internal static string GenerationMode_None {
            get {
                return ResourceManager.GetString("GenerationMode_None", resourceCulture);
            }
        }
        
        internal static string MsgInfWaitForNAV {
            get {
                return ResourceManager.GetString("MsgInfWaitForNAV", resourceCulture);
            }
        }
        
        internal static string MsgWarDeliveryPlanEmpty {
            get {
                return ResourceManager.GetString("MsgWarDeliveryPlanEmpty", resourceCulture);
            }
        }
        
        internal static string MsgWarDemoManageTradeCard {
            get {
                return ResourceManager.GetString("MsgWarDemoManageTradeCard", resourceCulture);
            }
        }
        
        internal static string MsgWarEducationalManageTradeCard {
            get {
                return ResourceManager.GetString("MsgWarEducationalManageTradeCard", resourceCulture);
            }
        }
        
        internal static string MsgWarNoExchangeRate {
            get {
                return ResourceManager.GetString("MsgWarNoExchangeRate", resourceCulture);
            }
        }
        
        internal static string MsgWarSettingsNotLoaded {
            get {
                return ResourceManager.GetString("MsgWarSettingsNotLoaded", resourceCulture);
            }
        }
        
        internal static string OperationState_Error {
            get {
                return ResourceManager.GetString("OperationState_Error", resourceCulture);
            }
        }
        
        internal static string OperationState_Failed {
            get {
                return ResourceManager.GetString("OperationState_Failed", resourceCulture);
            }
        }
        
        internal static string OperationState_Initial {
            get {
                return ResourceManager.GetString("OperationState_Initial", resourceCulture);
            }
        }
        
        internal static string OperationState_Okay {
            get {
                return ResourceManager.GetString("OperationState_Okay", resourceCulture);
            }
        }
        
        internal static string OperationState_Processing {
            get {
                return ResourceManager.GetString("OperationState_Processing", resourceCulture);
            }
        }
        
        internal static string OperationState_Solved {
            get {
                return ResourceManager.GetString("OperationState_Solved", resourceCulture);
            }
        }
        
        internal static string OperationState_Warning {
            get {
                return ResourceManager.GetString("OperationState_Warning", resourceCulture);
            }
        }
        
        internal static string QueryTradeCards_NotFound {
            get {
                return ResourceManager.GetString("QueryTradeCards_NotFound", resourceCulture);
            }
        }
        
        internal static string SettingsNotValidated {
            get {
                return ResourceManager.GetString("SettingsNotValidated", resourceCulture);
            }
        }
        
        internal static string TradeCardStatus_All {
            get {
                return ResourceManager.GetString("TradeCardStatus_All", resourceCulture);
            }
        }
        
        internal static string TradeCardStatus_D {
            get {
                return ResourceManager.GetString("TradeCardStatus_D", resourceCulture);
            }
        }
        
        internal static string TradeCardStatus_F {
            get {
                return ResourceManager.GetString("TradeCardStatus_F", resourceCulture);
            }
        }
        
        internal static string TradeCardStatus_I {
            get {
                return ResourceManager.GetString("TradeCardStatus_I", resourceCulture);
            }
        }
        
        internal static string TradeCardStatus_N {
            get {
                return ResourceManager.GetString("TradeCardStatus_N", resourceCulture);
            }
        }
        
        internal static string TradeCardStatus_P {
            get {
                return ResourceManager.GetString("TradeCardStatus_P", resourceCulture);
            }
        }
        
        internal static string TradeCardStatus_S {
            get {
                return ResourceManager.GetString("TradeCardStatus_S", resourceCulture);
            }
        }
        
        internal static string TradeType_Domestic {
            get {
                return ResourceManager.GetString("TradeType_Domestic", resourceCulture);
            }
        }
        
        internal static string TradeType_Export {
            get {
                return ResourceManager.GetString("TradeType_Export", resourceCulture);
            }
        }
        
        internal static string TradeType_Import {
            get {
                return ResourceManager.GetString("TradeType_Import", resourceCulture);
            }
        }
        
        internal static string UnloadReporter_Destination {
            get {
                return ResourceManager.GetString("UnloadReporter_Destination", resourceCulture);
            }
        }
        
        internal static string UnloadReporter_Seller {
            get {
                return ResourceManager.GetString("UnloadReporter_Seller", resourceCulture);
            }
        }
        
        internal static string VersionMismatch {
            get {
                return ResourceManager.GetString("VersionMismatch", resourceCulture);
            }
        }
    }
}
