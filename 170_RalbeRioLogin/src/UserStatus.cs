namespace RalbeRio.Login {
	using Jalsanex.Util;
	using System.Xml.Serialization;

	/// <summary>
	/// State of a user (ContoUser.State): only an active user may log in. The numbers are the ones
	/// the user administration stores.
	/// </summary>
	public class UserStatus : EnumDataSource {

		[XmlType("UserStatus")]
		public enum Value {
			Active = 0,
			Suspended = 1,
			Deleted = 2,
			Locked = 3
		}

		private static UserStatus mInstance;

		private UserStatus() {
			Names.Add(new EnumComboItem(Value.Active, LocalText.UserStatusActive));
			Names.Add(new EnumComboItem(Value.Suspended, LocalText.UserStatusSuspended));
			Names.Add(new EnumComboItem(Value.Deleted, LocalText.UserStatusDeleted));
			Names.Add(new EnumComboItem(Value.Locked, LocalText.UserStatusLocked));
		}

		public static UserStatus Instance {
			get { return mInstance ?? (mInstance = new UserStatus()); }
		}
	}
}
