/*
 * Holds the settings objects that the GALREFEN calls receive: the software's identity and the
 * user's credentials and keys. Both are plain serializable property bags. The DefaultValue
 * attributes only describe defaults to serializers and designers; they do not set any property.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.GALREFEN.V11
{
	[Serializable]
	public sealed class GALREFENSoftware : SerializableBase
	{
		public GALREFENSoftware()
		{
		}

		[DefaultValue(0)]
		public Int32 Id { get; set; }
		[DefaultValue(null)]
		public String Name { get; set; }
		[DefaultValue(SoftwareOperationType.LOCAL_SOFTWARE)]
		public SoftwareOperationType Operation { get; set; }
		[DefaultValue(null)]
		public String Version { get; set; }

		[DefaultValue("Example Vendor Ltd.")]
		public String Developer { get; set; }
		[DefaultValue("support@vendor.example")]
		public String Email { get; set; }
		/// <summary>
		/// Computed on each read and never stored: Id is zero-padded to eight digits after a fixed
		/// prefix, so Id 42 gives HU0000000000000042.
		/// </summary>
		public string SoftwareId { get { return string.Format("HU00000000{0:D8}", Id); } }
	}

	[Serializable]
	public sealed class GALREFENUser : SerializableBase
	{
		private string mVATNumber;

		public GALREFENUser()
		{
		}

		[DefaultValue(null)]
		public String LoginName { get; set; }

		[DefaultValue(null)]
		public String PasswordHash { get; set; }

		[DefaultValue(null)]
		public String SigningKey { get; set; }

		public string VATNumber
		{
			get => mVATNumber;

			// Blank or whitespace input stores null. Longer input keeps only its first eight
			// characters, so 12345678-2-41 becomes 12345678. The digits are not checked.
			set
			{
				if (string.IsNullOrWhiteSpace(value))
				{
					mVATNumber = null;
				}
				else
					mVATNumber = value.Length > 8 ? value.Substring(0, 8) : value;
			}
		}

		[DefaultValue(null)]
		public String CryptoKey { get; set; }
	}
}
