/*
 * Gives typed, read-only access to the localized strings of the RalbeRio.Login.LocalText resource
 * set embedded in this assembly. Every string property asks one shared ResourceManager for a fixed
 * key and passes the Culture override along. The ResourceManager is created on first use. Setting
 * Culture once therefore changes the language of all later lookups. Other classes in the login
 * code, such as UserLoginResult, read these properties to label enum values.
 */
namespace RalbeRio.Login {
	/// <summary>
	///   A nevesített erőforrások kereséséhez használt kódra erősen típusos erőforrásosztály.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class LocalText {
		
		/// <summary>
		/// Cached manager. It stays null until the ResourceManager getter first runs, and is then
		/// reused for every lookup.
		/// </summary>
		private static global::System.Resources.ResourceManager resourceMan;
		
		/// <summary>
		/// Culture passed to every GetString call. While it is null, the ResourceManager falls back
		/// to the current thread's UI culture.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal LocalText() {
		}
		
		/// <summary>
		///   A ResourceManager-példány lekérése, amelyet ez az osztály használ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				// Created lazily on first access. The base name must equal the full name of the
				// embedded resources, or the first GetString call fails to find them.
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Login.LocalText", typeof(LocalText).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		/// <summary>
		///   Az aktuális szál erőforrás-területi nyelvi kultúrájának felülbírálása ezen erősen típusos erőforrásosztály
		///   használatával végzett összes erőforrás-keresés számára.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			// Affects only lookups made afterwards. Strings already read and stored elsewhere keep
			// the language they were read in.
			set {
				resourceCulture = value;
			}
		}
		
		internal static string DataSpace {
			get {
				// GetString returns null when the key is absent for the chosen culture and all its
				// fallbacks, so a missing entry yields null rather than an exception. Each
				// property below follows the same pattern with its own key.
				return ResourceManager.GetString("DataSpace", resourceCulture);
			}
		}
		
		internal static string FuncSpace {
			get {
				return ResourceManager.GetString("FuncSpace", resourceCulture);
			}
		}
		
		internal static string LoginLockedUser {
			get {
				return ResourceManager.GetString("LoginLockedUser", resourceCulture);
			}
		}
		
		internal static string LoginSuccess {
			get {
				return ResourceManager.GetString("LoginSuccess", resourceCulture);
			}
		}
		
		internal static string LoginTryCountReached {
			get {
				return ResourceManager.GetString("LoginTryCountReached", resourceCulture);
			}
		}
		
		internal static string LoginUnknownUser {
			get {
				return ResourceManager.GetString("LoginUnknownUser", resourceCulture);
			}
		}
		
		internal static string PasswordErrorComplexity {
			get {
				return ResourceManager.GetString("PasswordErrorComplexity", resourceCulture);
			}
		}
		
		internal static string PasswordErrorContainsName {
			get {
				return ResourceManager.GetString("PasswordErrorContainsName", resourceCulture);
			}
		}
		
		internal static string PasswordErrorDuplicated {
			get {
				return ResourceManager.GetString("PasswordErrorDuplicated", resourceCulture);
			}
		}
		
		internal static string PasswordErrorLength {
			get {
				return ResourceManager.GetString("PasswordErrorLength", resourceCulture);
			}
		}
		
		internal static string PasswordErrorValid {
			get {
				return ResourceManager.GetString("PasswordErrorValid", resourceCulture);
			}
		}
		
		internal static string PasswordErrorValidMin {
			get {
				return ResourceManager.GetString("PasswordErrorValidMin", resourceCulture);
			}
		}
		
		/// <summary>
		/// The key is a literal string, so it must match the resource entry name exactly, including
		/// case as stored.
		/// </summary>
		internal static string UserStatusActive {
			get {
				return ResourceManager.GetString("UserStatusActive", resourceCulture);
			}
		}
		
		internal static string UserStatusDeleted {
			get {
				return ResourceManager.GetString("UserStatusDeleted", resourceCulture);
			}
		}
		
		internal static string UserStatusLocked {
			get {
				return ResourceManager.GetString("UserStatusLocked", resourceCulture);
			}
		}
		
		internal static string UserStatusSuspended {
			get {
				return ResourceManager.GetString("UserStatusSuspended", resourceCulture);
			}
		}
		
		/// <summary>
		/// The property name and the key passed to GetString are kept identical here and in the
		/// properties below.
		/// </summary>
		internal static string ConfirmUserBinding {
			get {
				return ResourceManager.GetString("ConfirmUserBinding", resourceCulture);
			}
		}
		
		internal static string MsgPasswordNotConfirmed {
			get {
				return ResourceManager.GetString("MsgPasswordNotConfirmed", resourceCulture);
			}
		}
		
		internal static string WindowsUserBoundToOther {
			get {
				return ResourceManager.GetString("WindowsUserBoundToOther", resourceCulture);
			}
		}
		
		internal static string WindowsUserNotAuthenticated {
			get {
				return ResourceManager.GetString("WindowsUserNotAuthenticated", resourceCulture);
			}
		}
		
		internal static string WindowsUserSIDNotBound {
			get {
				return ResourceManager.GetString("WindowsUserSIDNotBound", resourceCulture);
			}
		}
	}
}
