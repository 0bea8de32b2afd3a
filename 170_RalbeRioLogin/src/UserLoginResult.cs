/*
 * Pairs each login outcome with a localized text from LocalText through one lazily built shared
 * instance, and tells which outcomes allow another attempt.
 */
namespace RalbeRio.Login {
	using Jalsanex.Util;
    using System.Xml.Serialization;

	public class UserLoginResult : EnumDataSource {

		#region Member variables
		private static UserLoginResult mInstance = null;
		#endregion


		#region Value enum
		[XmlType("UserLoginResult")]
		public enum Value {
			/// <summary>
			/// Hitelesítés sikeres volt.
			/// </summary>
			Success,

			/// <summary>
			/// A maxmimálisan belépési kísérletek számát elértek, hitelesítési hiba.
			/// </summary>
			TryCountReached,

			/// <summary>
			/// Ismeretlen felhasználó, hitelesítési hiba.
			/// </summary>
			UnknownUser,

			/// <summary>
			/// Zárolt felhasználó, hitelesítési hiba.
			/// </summary>
			LockedUser
		}
		#endregion


		#region Private constructor
		/// <summary>
		/// Texts are read once, here. LocalText.Culture must be set before Instance is first used
		/// for them to appear in that language.
		/// </summary>
		private UserLoginResult() {
			Names.Add(new EnumComboItem(Value.Success, LocalText.LoginSuccess));
			Names.Add(new EnumComboItem(Value.TryCountReached, LocalText.LoginTryCountReached));
			Names.Add(new EnumComboItem(Value.UnknownUser, LocalText.LoginUnknownUser));
			Names.Add(new EnumComboItem(Value.LockedUser, LocalText.LoginLockedUser));
		}
		#endregion


		#region Public methods
		/// <summary>
		/// Only UnknownUser and LockedUser give true; Success and TryCountReached give false.
		/// </summary>
		public bool CanRetry(Value loginResult) {

			bool canRetry = false;
			switch (loginResult) {
				case Value.UnknownUser:
				case Value.LockedUser:
					canRetry = true;
					break;
			}

			return canRetry;
		}


		public string GetLoginResultMessage(Value loginResult) {
			return Name(loginResult);
		}
		#endregion


		#region Public properties
		public static UserLoginResult Instance {
			get {
				// The first access builds and stores the instance, and later calls return that
				// same object.
				return mInstance ?? (mInstance = new UserLoginResult());
			}
		}
		#endregion
	}
}
