using System.Xml.Serialization;
using Jalsanex.Util;

namespace VelvoRia;

/// <summary>
/// Identifica lo stato dell&apos;utente.
/// </summary>
public class UserStatus : EnumDataSource
{
	/// <summary>
	/// Valori enumerati di <see cref="UserStatus"/>.
	/// </summary>
	[XmlType("UserStatus")]
	public enum Value
	{
		/// <summary>
		/// XmlSerializer writes these values by member name, so renaming a member breaks settings
		/// already saved.
		/// </summary>
		Active,
		Suspended,
		Deleted
	}

	/// <summary>
	/// Instanza unica di <see cref="UserStatus"/>.
	/// </summary>
	public static UserStatus Instance => mInstance ?? (mInstance = new UserStatus());

	/// <summary>
	/// Istanza unica di <see cref="UserStatus"/>.
	/// </summary>
	private static UserStatus mInstance;

	/// <summary>
	/// Costruisce l&apos;oggetto.
	/// </summary>
	private UserStatus()
	{
		// A member added to Value needs its own entry here to get a label.
		Names.Add(new EnumComboItem((object) Value.Active, LocalText.UserStatusActive));
		Names.Add(new EnumComboItem((object) Value.Suspended, LocalText.UserStatusSuspended));
		Names.Add(new EnumComboItem((object) Value.Deleted, LocalText.UserStatusDeleted));
	}
}
