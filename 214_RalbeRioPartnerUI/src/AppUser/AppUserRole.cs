namespace RalbeRio.Partner.AppUser
{
	using Jalsanex.Util;
	using System.Xml.Serialization;

	/// <summary>
	/// Role of a contact as a user of the online customer application (DepartmentContact.AppUserRole, stored as its
	/// number; 0 when the contact is no application user).
	/// </summary>
	public class AppUserRole : EnumDataSource
	{
		[XmlType("AppUserRole")]
		public enum Value
		{
			None = 0,
			User = 1,
			Administrator = 2
		}

		private static AppUserRole mInstance;

		private AppUserRole()
		{
			Names.Add(new EnumComboItem(Value.None, "Nincs"));
			Names.Add(new EnumComboItem(Value.User, "Felhasználó"));
			Names.Add(new EnumComboItem(Value.Administrator, "Adminisztrátor"));
		}

		public static AppUserRole Instance
		{
			get { return mInstance ?? (mInstance = new AppUserRole()); }
		}
	}
}
