/*
 * Holds serializable login, key and tax number settings for the service user.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;

namespace Jalsanex.NAV.EVAT.V20
{
	[Serializable]
	public sealed class EVATUser : SerializableBase
	{
		string mVATNumber;

		public EVATUser()
		{
		}

		[DefaultValue((string)null)]
		public string LoginName { get; set; }

		[DefaultValue((string)null)]
		public string PasswordHash { get; set; }

		[DefaultValue((string)null)]
		public string SigningKey { get; set; }

		// Csak a törzsszám (első 8 karakter) kerül tárolásra.
		public string VATNumber
		{
			get { return mVATNumber; }
			set
			{
				// Null, empty or whitespace input clears the stored value.
				if (string.IsNullOrWhiteSpace(value))
				{
					mVATNumber = null;
					return;
				}

				// Longer input is cut to its first eight characters, e.g. "12345678-2-42" becomes
				// "12345678"; shorter input is stored as given, untrimmed.
				mVATNumber = (value.Length > 8) ? value.Substring(0, 8) : value;
			}
		}

		[DefaultValue((string)null)]
		public string CryptoKey { get; set; }
	}
}
