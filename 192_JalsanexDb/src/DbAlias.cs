using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.Db
{
	/// <summary>
	/// One database connection of the aliases file: where the catalog is and how to log in.
	/// </summary>
	[Serializable]
	public class DbAlias : SerializableBase
	{
		public DbAlias()
		{
			Id = Guid.NewGuid();
			RetryCount = 3;
			RetryInterval = 8;
			Active = true;
		}

		/// <summary>
		/// Inactive aliases stay in the file but the alias browser hides them by default.
		/// </summary>
		[XmlAttribute, DefaultValue(true)]
		public bool Active { get; set; }

		/// <summary>
		/// A copy of the alias' settings, taken so that later changes to this alias do not reach it.
		/// </summary>
		public DbAlias ShallowCopy()
		{
			return (DbAlias)MemberwiseClone();
		}

		/// <summary>
		/// Resets every connection setting to the values of a new alias; Id, Name, Server and
		/// Catalog stay as they are.
		/// </summary>
		public void SetDefaults()
		{
			Timeout = 0;
			OneUser = false;
			ForeignLicense = false;
			LicenseAliasId = null;
			Authentication = (int)ConnectionManager.AuthenticationMode.BuiltInUser;
			UserId = null;
			Password = null;
			Encrypt = false;
			LocalDB = false;
			RetryCount = 3;
			RetryInterval = 8;
			Active = true;
		}

		/// <summary>
		/// Takes over every value of the source alias, its Id too.
		/// </summary>
		public void CopyFrom(DbAlias source)
		{
			if (source == null)
				throw new ArgumentNullException(nameof(source));
			Id = source.Id;
			Name = source.Name;
			Server = source.Server;
			Catalog = source.Catalog;
			Timeout = source.Timeout;
			OneUser = source.OneUser;
			ForeignLicense = source.ForeignLicense;
			LicenseAliasId = source.LicenseAliasId;
			Authentication = source.Authentication;
			UserId = source.UserId;
			Password = source.Password;
			Encrypt = source.Encrypt;
			LocalDB = source.LocalDB;
			RetryCount = source.RetryCount;
			RetryInterval = source.RetryInterval;
			Active = source.Active;
		}

		/// <summary>
		/// Points ConnectionManager at this alias's database. User and password are taken over for
		/// a specified user only; a timeout of zero or less leaves the default.
		/// </summary>
		public void SetupConnectionManager()
		{
			ConnectionManager.LocalDB = LocalDB;
			ConnectionManager.Server = Server;
			ConnectionManager.Catalog = Catalog;
			ConnectionManager.Authentication = AuthenticationMode;
			bool specifiedUser = AuthenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser;
			ConnectionManager.UserId = specifiedUser ? UserId ?? string.Empty : string.Empty;
			ConnectionManager.Password = specifiedUser ? Password ?? string.Empty : string.Empty;
			ConnectionManager.Encrypt = Encrypt;
			ConnectionManager.Timeout = Timeout > 0 ? Timeout : 0;
			ConnectionManager.RetryCount = RetryCount;
			ConnectionManager.RetryInterval = RetryInterval;
		}

		/// <summary>
		/// Two aliases are the same alias when their Ids are equal (a list finds an alias by a probe
		/// that carries only the Id).
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj is DbAlias other && other.Id == Id;
		}

		public override int GetHashCode()
		{
			return Id.GetHashCode();
		}

		/// <summary>
		/// Every stored value in one line; the dialogs compare two aliases' texts to see a change.
		/// </summary>
		public override string ToString()
		{
			return string.Join("|", Id, Name, Server, Catalog, Timeout, OneUser, ForeignLicense, LicenseAliasId,
				Authentication, UserId, Password, Encrypt, LocalDB, RetryCount, RetryInterval, Active);
		}

		[XmlAttribute]
		public Guid Id { get; set; }

		[XmlAttribute, DefaultValue(null)]
		public string Name { get; set; }

		[XmlAttribute, DefaultValue(null)]
		public string Server { get; set; }

		[XmlAttribute, DefaultValue(null)]
		public string Catalog { get; set; }

		[XmlAttribute, DefaultValue(0)]
		public int Timeout { get; set; }

		[XmlAttribute, DefaultValue(false)]
		public bool OneUser { get; set; }

		[XmlAttribute, DefaultValue(false)]
		public bool ForeignLicense { get; set; }

		/// <summary>
		/// Id of the licence alias that an alias with ForeignLicense reads its licence from.
		/// </summary>
		[XmlAttribute, DefaultValue(null)]
		public string LicenseAliasId { get; set; }

		/// <summary>
		/// The value of ConnectionManager.AuthenticationMode.
		/// </summary>
		[XmlAttribute, DefaultValue(0)]
		public int Authentication { get; set; }

		[XmlIgnore]
		public ConnectionManager.AuthenticationMode AuthenticationMode
		{
			get { return (ConnectionManager.AuthenticationMode)Authentication; }
			set { Authentication = (int)value; }
		}

		[XmlAttribute, DefaultValue(null)]
		public string UserId { get; set; }

		/// <summary>
		/// Stored encoded, as ConnectionManager.EncodePassword gives it.
		/// </summary>
		[XmlAttribute, DefaultValue(null)]
		public string Password { get; set; }

		[XmlAttribute, DefaultValue(false)]
		public bool Encrypt { get; set; }

		[XmlAttribute, DefaultValue(false)]
		public bool LocalDB { get; set; }

		[XmlAttribute, DefaultValue(3)]
		public int RetryCount { get; set; }

		[XmlAttribute, DefaultValue(8)]
		public int RetryInterval { get; set; }
	}
}
