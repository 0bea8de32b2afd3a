using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.GALREFEN.V20
{
	/// <summary>
	/// The invoicing software that is named in every request; SoftwareId is derived from Id.
	/// </summary>
	[Serializable]
	public sealed class GALREFENSoftware : SerializableBase
	{
		public GALREFENSoftware()
		{
		}

		[DefaultValue(0)]
		public int Id { get; set; }

		[DefaultValue(null)]
		public string Name { get; set; }

		[DefaultValue(SoftwareOperationType.LOCAL_SOFTWARE)]
		public SoftwareOperationType Operation { get; set; }

		[DefaultValue(null)]
		public string Version { get; set; }

		[DefaultValue(null)]
		public string Developer { get; set; }

		[DefaultValue(null)]
		public string Email { get; set; }

		/// <summary>
		/// Id zero-padded to eight digits after a fixed prefix, e.g. Id 42 gives "HU0000000000000042".
		/// </summary>
		public string SoftwareId => $"HU00000000{Id:D8}";
	}

	/// <summary>
	/// The technical user of the service: login, password hash, signing and replacement keys and
	/// the taxpayer's registration number.
	/// </summary>
	[Serializable]
	public sealed class GALREFENUser : SerializableBase
	{
		private string mVATNumber;

		public GALREFENUser()
		{
		}

		[DefaultValue(null)]
		public string LoginName { get; set; }

		[DefaultValue(null)]
		public string PasswordHash { get; set; }

		[DefaultValue(null)]
		public string SigningKey { get; set; }

		/// <summary>
		/// Keeps only the first eight characters, so "12345678-2-41" is stored as "12345678"; blank
		/// input is stored as null.
		/// </summary>
		public string VATNumber
		{
			get => mVATNumber;
			set => mVATNumber = string.IsNullOrWhiteSpace(value) ? null : (value.Length > 8 ? value.Substring(0, 8) : value);
		}

		[DefaultValue(null)]
		public string CryptoKey { get; set; }
	}
}
