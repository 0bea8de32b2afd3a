namespace Jalsanex.Config {
    using System;
    
    
    /// <summary>
    ///   Yerelleştirilmiş dizeleri aramak gibi işlemler için kesin türlendirilmiş kaynak sınıfı.
    /// </summary>
    // Bu sınıf ResGen veya Visual Studio gibi bir araç kullanılarak StronglyTypedResourceBuilder
    // sınıfı tarafından otomatik olarak oluşturuldu.
    // Üye eklemek veya kaldırmak için LocalText.resx dosyasını düzenleyin ve sonra da ResGen
    // aracını /str seçeneğiyle yeniden çalıştırın veya VS projenizi yeniden oluşturun.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Bu sınıf tarafından kullanılan önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.Equals(null, resourceMan)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Config.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Tüm kaynak araması için geçerli iş parçacağının CurrentUICulture özelliğini geçersiz kılar.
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
        ///   Catalog adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CaptionCatalog {
            get {
                return ResourceManager.GetString("CaptionCatalog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Firma Unvanı adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CaptionFirmName {
            get {
                return ResourceManager.GetString("CaptionFirmName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vergi Numarası adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CaptionVatNumber {
            get {
                return ResourceManager.GetString("CaptionVatNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bağlanılıyor, lütfen bekleyiniz adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string ConnectWaitLine {
            get {
                return ResourceManager.GetString("ConnectWaitLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bekleyiniz... adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string ConnectWaitTitle {
            get {
                return ResourceManager.GetString("ConnectWaitTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   License adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string FolderNameLicense {
            get {
                return ResourceManager.GetString("FolderNameLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Takma ad dosyası filtresine benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string FileFilterAliasFile {
            get {
                return ResourceManager.GetString("FileFilterAliasFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yeni adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string ImportStatusNew {
            get {
                return ResourceManager.GetString("ImportStatusNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Üzerine yazılacak adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string ImportStatusOverwrite {
            get {
                return ResourceManager.GetString("ImportStatusOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   XML dosyasında takma ad bulunamadı adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string MsgFileNoAliases {
            get {
                return ResourceManager.GetString("MsgFileNoAliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dosya bulunamadığı için takma ad listesi yenilenemedi adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string MsgFileNotFound {
            get {
                return ResourceManager.GetString("MsgFileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sunucuya bağlanılamadı adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string MsgConnectFail {
            get {
                return ResourceManager.GetString("MsgConnectFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bağlantı başarı mesajına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string MsgConnectSuccess {
            get {
                return ResourceManager.GetString("MsgConnectSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Geçersiz proxy portu uyarısına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string MsgWarInvalidProxyPort {
            get {
                return ResourceManager.GetString("MsgWarInvalidProxyPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lisans veritabanına ulaşılamadı uyarısına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string MsgWarNoForeignLicenseDb {
            get {
                return ResourceManager.GetString("MsgWarNoForeignLicenseDb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dosyayı Dışa Aktar adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string TitleExport {
            get {
                return ResourceManager.GetString("TitleExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dosya İçeriye Aktarılıyor adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string TitleImport {
            get {
                return ResourceManager.GetString("TitleImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tarayıcı bulunamadı adına benzeyen yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string MsgWarNoScanners {
            get {
                return ResourceManager.GetString("MsgWarNoScanners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ABEV program folder.
        /// </summary>
        internal static string AbevFolderInput_Caption {
            get {
                return ResourceManager.GetString("AbevFolderInput_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Folder.
        /// </summary>
        internal static string AbevFolderInput_Folder {
            get {
                return ResourceManager.GetString("AbevFolderInput_Folder", resourceCulture);
            }
        }
    }
}
