namespace RalbeRio.DocumentTemplate {
    /// <summary>
    ///   A lokalizált karakterláncok kereséséhez és egyéb művelethez használható,
    ///   erősen korlátozott szerkezetű erőforrásosztály.
    /// </summary>
    // Ezt az osztályt az StronglyTypedResourceBuilder osztály segítségével hoztuk létre
    // a StronglyTypedResourceBuilder osztály beépített funkcionalitásának használatával.
    // Ha módosítani szeretne, úgy szerkeszti be a .ResX fájlt, és futtassa újból az ResGen
    // alkalmazást úgy, hogy újból létre legyen hozva az osztály az -- /str
    // opcióval, vagy létrehozhat egy Visual Studio-projektet is, és új elemként hozzáadhatja
    // a .ResX fájlt.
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
        ///   Visszaadja a cache-elt ResourceManager példányt, amit ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.DocumentTemplate.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja a jelenlegi szál CurrentUICulture tulajdonságát minden
        ///   erőforrás-hozzárendelés kereséséhez, amely ezt az erősen kötött erőforrásosztály használja.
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
        ///   Keres egy lokalizált karakterláncot, amely a(z) Ajánlat típus értékkel egyenlő.
        /// </summary>
        internal static string DocumentTemplateType_SalesOffer {
            get {
                return ResourceManager.GetString("DocumentTemplateType_SalesOffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, amely a(z) Bankszámla attribútumcsoport értékkel egyenlő.
        /// </summary>
        internal static string MetaDataGroupType_BankAccount {
            get {
                return ResourceManager.GetString("MetaDataGroupType_BankAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, amely a(z) Szerződés attribútumcsoport értékkel egyenlő.
        /// </summary>
        internal static string MetaDataGroupType_Contract {
            get {
                return ResourceManager.GetString("MetaDataGroupType_Contract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, amely a(z) Szerződés bizonylatcímzési csoport értékkel egyenlő.
        /// </summary>
        internal static string MetaDataGroupType_Contract_VoucherAddress {
            get {
                return ResourceManager.GetString("MetaDataGroupType_Contract_VoucherAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, amely a(z) Vállalat attribútumcsoport értékkel egyenlő.
        /// </summary>
        internal static string MetaDataGroupType_Firm {
            get {
                return ResourceManager.GetString("MetaDataGroupType_Firm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, amely a(z) Ajánlat attribútumcsoport értékkel egyenlő.
        /// </summary>
        internal static string MetaDataGroupType_Offer {
            get {
                return ResourceManager.GetString("MetaDataGroupType_Offer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, amely a(z) Tulajdonság csoport értékkel egyenlő.
        /// </summary>
        internal static string MetaDataGroupType_Property {
            get {
                return ResourceManager.GetString("MetaDataGroupType_Property", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, amely a(z) Tábla attribútumcsoport értékkel egyenlő.
        /// </summary>
        internal static string MetaDataGroupType_Table {
            get {
                return ResourceManager.GetString("MetaDataGroupType_Table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keres egy lokalizált karakterláncot, amely a(z) Bizonylatcímzés attribútumcsoport értékkel egyenlő.
        /// </summary>
        internal static string MetaDataGroupType_VoucherAddress {
            get {
                return ResourceManager.GetString("MetaDataGroupType_VoucherAddress", resourceCulture);
            }
        }
    }
}
