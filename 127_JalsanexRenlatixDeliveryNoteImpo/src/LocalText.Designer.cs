namespace Jalsanex.Renlatix.DeliveryNoteImport {
  /// <summary>
  ///   A lokalizált karakterláncok kereséséhez használt erősen típusos erőforrás-osztály.
  /// </summary>
  // Ez az osztály a ResGen vagy a Visual Studio automatikusan létrehozta a StronglyTypedResourceBuilder
  // osztályból egy ResX-fájlból. 
  // 
  // Ahhoz, hogy hozzáadja vagy eltávolítsa a tagot, szerkessze a .ResX-fájlt, majd újból futtassa az ResGen
  // az Ön a Visual Studio projekt értékére állítható a /str, vagy 
  // futtatás a StronglyTypedResourceBuilder ismét.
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
    ///   Visszaadja az ebben az osztályban használt, gyorsítótárazott ResourceManager példányt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager {
      get {
        if (object.ReferenceEquals(resourceMan, null)) {
          global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.Renlatix.DeliveryNoteImport.LocalText", typeof(LocalText).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }

    /// <summary>
    ///   Az összes erőforrás aktuális szálhoz tartozó CurrentUICulture
    ///   tulajdonságának felülírása az aktuális szál számára.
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

    internal static string LorvoTecDeliveryNoteImportPluginMenuItemName {
      get {
        return ResourceManager.GetString("LorvoTecDeliveryNoteImportPluginMenuItemName", resourceCulture);
      }
    }
    
    internal static string LorvoTecDeliveryNoteImportPluginName {
      get {
        return ResourceManager.GetString("LorvoTecDeliveryNoteImportPluginName", resourceCulture);
      }
    }

    internal static string LorvoTecDeliveryNoteWImportPluginMenuItemName {
      get {
        return ResourceManager.GetString("LorvoTecDeliveryNoteWImportPluginMenuItemName", resourceCulture);
      }
    }

    internal static string LorvoTecDeliveryNoteWImportPluginName {
      get {
        return ResourceManager.GetString("LorvoTecDeliveryNoteWImportPluginName", resourceCulture);
      }
    }

    internal static string PluginMenuName {
      get {
        return ResourceManager.GetString("PluginMenuName", resourceCulture);
      }
    }

    internal static string PluginName {
      get {
        return ResourceManager.GetString("PluginName", resourceCulture);
      }
    }
  }
}
