namespace RalbeRio.Link.UI.Properties {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca delle stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Link.UI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite mediante questa classe di risorse fortemente tipizzata.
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
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap caret_down {
            get {
                object obj = ResourceManager.GetObject("caret_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap caret_up {
            get {
                object obj = ResourceManager.GetObject("caret_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap deletesheetcolumns_16x16 {
            get {
                object obj = ResourceManager.GetObject("deletesheetcolumns_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap file_open {
            get {
                object obj = ResourceManager.GetObject("file_open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap file_scan {
            get {
                object obj = ResourceManager.GetObject("file_scan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_doc {
            get {
                object obj = ResourceManager.GetObject("filetype_doc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_eml {
            get {
                object obj = ResourceManager.GetObject("filetype_eml", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_htm {
            get {
                object obj = ResourceManager.GetObject("filetype_htm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_img {
            get {
                object obj = ResourceManager.GetObject("filetype_img", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_mp4 {
            get {
                object obj = ResourceManager.GetObject("filetype_mp4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_pdf {
            get {
                object obj = ResourceManager.GetObject("filetype_pdf", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_txt {
            get {
                object obj = ResourceManager.GetObject("filetype_txt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_web {
            get {
                object obj = ResourceManager.GetObject("filetype_web", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_xls {
            get {
                object obj = ResourceManager.GetObject("filetype_xls", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_xxx {
            get {
                object obj = ResourceManager.GetObject("filetype_xxx", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap filetype_zip {
            get {
                object obj = ResourceManager.GetObject("filetype_zip", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap gear {
            get {
                object obj = ResourceManager.GetObject("gear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap insertcolumns_16x16 {
            get {
                object obj = ResourceManager.GetObject("insertcolumns_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap print {
            get {
                object obj = ResourceManager.GetObject("print", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap rec_del {
            get {
                object obj = ResourceManager.GetObject("rec_del", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap rec_open {
            get {
                object obj = ResourceManager.GetObject("rec_open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap rec_save {
            get {
                object obj = ResourceManager.GetObject("rec_save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap refresh {
            get {
                object obj = ResourceManager.GetObject("refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap set_as_default {
            get {
                object obj = ResourceManager.GetObject("set_as_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap step_next {
            get {
                object obj = ResourceManager.GetObject("step_next", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap step_prev {
            get {
                object obj = ResourceManager.GetObject("step_prev", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap table_16x16 {
            get {
                object obj = ResourceManager.GetObject("table_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa bitmap, simile a (Bitmap).
        /// </summary>
        internal static System.Drawing.Bitmap x_info {
            get {
                object obj = ResourceManager.GetObject("x_info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
