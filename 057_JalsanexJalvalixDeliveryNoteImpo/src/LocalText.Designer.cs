namespace Jalsanex.Jalvalix.DeliveryNoteImport {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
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
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Jalvalix.DeliveryNoteImport.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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
        ///   Looks up a localized string similar to Az intézmény megadása kötelező!.
        /// </summary>
        internal static string MsgInstitutionIdMandatory {
            get {
                return ResourceManager.GetString("MsgInstitutionIdMandatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az intézménynek már van nyitott (rögzített vagy feldolgozott) feltöltési kérelme, új nem hozható létre..
        /// </summary>
        internal static string MsgRefillRequestCreateNotAllowed {
            get {
                return ResourceManager.GetString("MsgRefillRequestCreateNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelenített feltöltési kérelem nem törölhető..
        /// </summary>
        internal static string MsgRefillRequestDeleteNotAllowed_Canceled {
            get {
                return ResourceManager.GetString("MsgRefillRequestDeleteNotAllowed_Canceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Véglegesített feltöltési kérelem nem törölhető..
        /// </summary>
        internal static string MsgRefillRequestDeleteNotAllowed_Finalized {
            get {
                return ResourceManager.GetString("MsgRefillRequestDeleteNotAllowed_Finalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ismeretlen állapotú feltöltési kérelem nem törölhető..
        /// </summary>
        internal static string MsgRefillRequestDeleteNotAllowed_Unknown {
            get {
                return ResourceManager.GetString("MsgRefillRequestDeleteNotAllowed_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A feltöltési kérelem állapota ismeretlen..
        /// </summary>
        internal static string MsgUnknownStatus {
            get {
                return ResourceManager.GetString("MsgUnknownStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs készleten.
        /// </summary>
        internal static string MsgValidationProductNotInStock {
            get {
                return ResourceManager.GetString("MsgValidationProductNotInStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validálni csak kiadási mozgást lehet..
        /// </summary>
        internal static string MsgWarValidatinonAllowedOnlyOnMoveOut {
            get {
                return ResourceManager.GetString("MsgWarValidatinonAllowedOnlyOnMoveOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A validálás nem végezhető el: {0}.
        /// </summary>
        internal static string MsgWarValidationError {
            get {
                return ResourceManager.GetString("MsgWarValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A kiválasztott raktári mozgás nem található..
        /// </summary>
        internal static string MsgWarValidationInvalidAvatarId {
            get {
                return ResourceManager.GetString("MsgWarValidationInvalidAvatarId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A termék már szerepel a validált tételek között..
        /// </summary>
        internal static string MsgWarValidationProductAlreadyInOutputMove {
            get {
                return ResourceManager.GetString("MsgWarValidationProductAlreadyInOutputMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A termék nem szerepel a mozgás validálandó tételei között..
        /// </summary>
        internal static string MsgWarValidationProductNotInInput {
            get {
                return ResourceManager.GetString("MsgWarValidationProductNotInInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A termék nincs a raktár készletén..
        /// </summary>
        internal static string MsgWarValidationProductNotInStock {
            get {
                return ResourceManager.GetString("MsgWarValidationProductNotInStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kiválasztott bizonylat!.
        /// </summary>
        internal static string MsgWarVoucherNotSelected {
            get {
                return ResourceManager.GetString("MsgWarVoucherNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelenített.
        /// </summary>
        internal static string RefillRequestStatus_Canceled {
            get {
                return ResourceManager.GetString("RefillRequestStatus_Canceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rögzített.
        /// </summary>
        internal static string RefillRequestStatus_Created {
            get {
                return ResourceManager.GetString("RefillRequestStatus_Created", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Véglegesített.
        /// </summary>
        internal static string RefillRequestStatus_Finalized {
            get {
                return ResourceManager.GetString("RefillRequestStatus_Finalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feldolgozott.
        /// </summary>
        internal static string RefillRequestStatus_Processed {
            get {
                return ResourceManager.GetString("RefillRequestStatus_Processed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ismeretlen.
        /// </summary>
        internal static string RefillRequestStatus_Unknown {
            get {
                return ResourceManager.GetString("RefillRequestStatus_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: {1}, azonosító: {2}, lejárat: {3}.
        /// </summary>
        internal static string ValidationDetail1 {
            get {
                return ResourceManager.GetString("ValidationDetail1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: {1}, azonosító: {2}.
        /// </summary>
        internal static string ValidationDetail2 {
            get {
                return ResourceManager.GetString("ValidationDetail2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Azonosító: {0}.
        /// </summary>
        internal static string ValidationDetail3 {
            get {
                return ResourceManager.GetString("ValidationDetail3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}.
        /// </summary>
        internal static string ValidationPartNoName {
            get {
                return ResourceManager.GetString("ValidationPartNoName", resourceCulture);
            }
        }
        
    }
}
