namespace Jalsanex.ADUserActualisator.Library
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
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.ADUserActualisator.Library.LocalText", typeof(LocalText).Assembly);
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
		
		internal static string ConnectWaitLine {
			get {
				return ResourceManager.GetString("ConnectWaitLine", resourceCulture);
			}
		}
		
		internal static string ConnectWaitTitle {
			get {
				return ResourceManager.GetString("ConnectWaitTitle", resourceCulture);
			}
		}
		
		internal static string MissingCatalog {
			get {
				return ResourceManager.GetString("MissingCatalog", resourceCulture);
			}
		}
		
		internal static string MissingPassword {
			get {
				return ResourceManager.GetString("MissingPassword", resourceCulture);
			}
		}
		
		internal static string MissingServer {
			get {
				return ResourceManager.GetString("MissingServer", resourceCulture);
			}
		}
		
		internal static string MissingUserName {
			get {
				return ResourceManager.GetString("MissingUserName", resourceCulture);
			}
		}
		
		internal static string MsgConnectFail {
			get {
				return ResourceManager.GetString("MsgConnectFail", resourceCulture);
			}
		}
		
		internal static string MsgConnectSuccess {
			get {
				return ResourceManager.GetString("MsgConnectSuccess", resourceCulture);
			}
		}
		
		internal static string MsgErrorOccured {
			get {
				return ResourceManager.GetString("MsgErrorOccured", resourceCulture);
			}
		}
		
		internal static string MsgImportStarted {
			get {
				return ResourceManager.GetString("MsgImportStarted", resourceCulture);
			}
		}
		
		internal static string MsgImportStopped {
			get {
				return ResourceManager.GetString("MsgImportStopped", resourceCulture);
			}
		}
		
		internal static string MsgLoginFailed {
			get {
				return ResourceManager.GetString("MsgLoginFailed", resourceCulture);
			}
		}
	}
}
