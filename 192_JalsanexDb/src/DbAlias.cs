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
