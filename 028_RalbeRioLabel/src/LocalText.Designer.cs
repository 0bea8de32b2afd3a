namespace RalbeRio.Label
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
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
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Label.LocalText", typeof(LocalText).Assembly);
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
		
		internal static string LabelPrinter_ErrUnknownFormat {
			get {
				return ResourceManager.GetString("LabelPrinter_ErrUnknownFormat", resourceCulture);
			}
		}
		
		internal static string LabelPrint_ErrPrinting {
			get {
				return ResourceManager.GetString("LabelPrint_ErrPrinting", resourceCulture);
			}
		}
		
		internal static string LabelPrint_ErrReportLoading {
			get {
				return ResourceManager.GetString("LabelPrint_ErrReportLoading", resourceCulture);
			}
		}
		
		internal static string LabelPrint_ProcessCounter {
			get {
				return ResourceManager.GetString("LabelPrint_ProcessCounter", resourceCulture);
			}
		}
		
		internal static string LabelPrint_ProcessLoad {
			get {
				return ResourceManager.GetString("LabelPrint_ProcessLoad", resourceCulture);
			}
		}
		
		internal static string LabelPrint_ProcessPrepare {
			get {
				return ResourceManager.GetString("LabelPrint_ProcessPrepare", resourceCulture);
			}
		}
		
		internal static string LabelPrint_ProcessPrint {
			get {
				return ResourceManager.GetString("LabelPrint_ProcessPrint", resourceCulture);
			}
		}
		
		internal static string LabelPrint_ProcessTitle {
			get {
				return ResourceManager.GetString("LabelPrint_ProcessTitle", resourceCulture);
			}
		}
		
		internal static string LabelPrint_ProcessVerify {
			get {
				return ResourceManager.GetString("LabelPrint_ProcessVerify", resourceCulture);
			}
		}
		
		internal static string LabelPrint_WarReportEmpty {
			get {
				return ResourceManager.GetString("LabelPrint_WarReportEmpty", resourceCulture);
			}
		}
		
		internal static string MsgWarRowInError {
			get {
				return ResourceManager.GetString("MsgWarRowInError", resourceCulture);
			}
		}
	}
}
