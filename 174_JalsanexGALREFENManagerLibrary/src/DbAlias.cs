using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Context;
using RalbeRio.Data;

namespace Jalsanex.GALREFEN.Manager.Library {
	/// <summary>
	/// Information about database connection
	/// </summary>
	[Serializable]
	public class DbAlias : SerializableBase {

		/// <summary>
		/// Constructor
		/// </summary>
		public DbAlias() {}

		/// <summary>
		/// Shallow copy
		/// </summary>
		/// <returns>Alias copy</returns>
		public DbAlias ShallowCopy() {
			// MemberwiseClone copies field values only, so the copy is a separate DbAlias whose
			// string members refer to the same string instances; since strings are immutable,
			// changing a property on one alias never alters the other. Any reference-type property
			// added later (a list or object) would be shared between original and copy, and
			// changes through one would show in both.
			return (DbAlias)this.MemberwiseClone();
		}
		#region Properties

		/// <summary>
		/// Identification
		/// </summary>
		[XmlAttribute(), DefaultValue(null)]
		public string Name {get;set;}

        /// <summary>
        /// SQL Server
        /// </summary>
        [XmlAttribute, DefaultValue(null)]
        public string Server { get; set; }

        /// <summary>
        /// SQL Catalog
        /// </summary>
        [XmlAttribute, DefaultValue(null)]
        public string Catalog { get; set; }

        /// <summary>
        /// SQL Timeout
        /// </summary>
        [XmlAttribute, DefaultValue(0)]
        public int Timeout { get; set; }

        /// <summary>
        /// Use local DB as OneUser
        /// </summary>
        [XmlAttribute, DefaultValue(false)]
        public bool OneUser { get; set; }

        /// <summary>
        /// Foreign License Flag
        /// </summary>
        [XmlAttribute, DefaultValue(false)]
        public bool ForeignLicense { get; set; }

        /// <summary>
        /// Authentication 
        /// </summary>
        [XmlAttribute, DefaultValue(0)]
        public int Authentication { get; set; }

        /// <summary>
        /// SQL UserId (null=WinNT)
        /// </summary>
        [XmlAttribute, DefaultValue(null)]
        public string UserId { get; set; }

        /// <summary>
        /// SQL Password (null=WinNT)
        /// </summary>
        [XmlAttribute, DefaultValue(null)]
        public string Password { get; set; }

        /// <summary>
        /// Data encrypted in database
        /// </summary>
        [XmlAttribute, DefaultValue(false)]
        public bool Encrypt { get; set; }

        /// <summary>
        /// Local database (MdfName acceptable)
        /// </summary>
        [XmlAttribute, DefaultValue(false)]
        public bool LocalDB { get; set; }

        #endregion
    }
}
