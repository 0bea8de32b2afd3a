namespace Jalsanex.Torvedor;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder","16.0.0.0")]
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
            if ((resourceMan == null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.Torvedor.LocalText", typeof(LocalText).Assembly);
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
    
    internal static string AvatarRelation_ProductionReportToStockInput {
        get {
            return ResourceManager.GetString("AvatarRelation_ProductionReportToStockInput", resourceCulture);
        }
    }
    
    internal static string AvatarRelation_ProductionReportToStockOutput {
        get {
            return ResourceManager.GetString("AvatarRelation_ProductionReportToStockOutput", resourceCulture);
        }
    }
    
    internal static string MsgWarMissingSettings {
        get {
            return ResourceManager.GetString("MsgWarMissingSettings", resourceCulture);
        }
    }
    
    internal static string MsgWarNoRightsStockVoucherFile {
        get {
            return ResourceManager.GetString("MsgWarNoRightsStockVoucherFile", resourceCulture);
        }
    }
    
    internal static string MsgWarNoStockMove {
        get {
            return ResourceManager.GetString("MsgWarNoStockMove", resourceCulture);
        }
    }
    
    internal static string MsgWarNoStockVoucherFile {
        get {
            return ResourceManager.GetString("MsgWarNoStockVoucherFile", resourceCulture);
        }
    }
    
    internal static string NegativeQuantity {
        get {
            return ResourceManager.GetString("NegativeQuantity", resourceCulture);
        }
    }
    
    internal static string VoucherNumPreview {
        get {
            return ResourceManager.GetString("VoucherNumPreview", resourceCulture);
        }
    }
    
    internal static string VoucherSampleWatermark {
        get {
            return ResourceManager.GetString("VoucherSampleWatermark", resourceCulture);
        }
    }
    
    internal static string WaitMsgStockManagement {
        get {
            return ResourceManager.GetString("WaitMsgStockManagement", resourceCulture);
        }
    }
}
