/*
 * Holds one user's login details and keys as a serializable settings object. Each string property
 * has a null default for serialization, and the VAT number is the only value normalized when it is
 * set.
 */
namespace Jalsanex.GALREFEN11
{
    using Jalsanex.Context;
    using System;
    using System.ComponentModel;

    [Serializable]
    public sealed class GALREFENUser : SerializableBase
    {
        private string mVATNumber;

        public GALREFENUser() : base()
        {
        }

        [DefaultValue((string)null)]
        public string LoginName
        {
            get;
            set;
        }

        [DefaultValue((string)null)]
        public string PasswordHash
        {
            get;
            set;
        }

        [DefaultValue((string)null)]
        public string SigningKey
        {
            get;
            set;
        }

        public string VATNumber
        {
            get { return mVATNumber; }
            set 
            {
                // Blank or whitespace input is stored as null, and longer input is cut to its
                // first eight characters, so "12345678-2-41" is kept as "12345678".
                if (string.IsNullOrWhiteSpace(value))
                {
                    mVATNumber = null;
                }
                else if (value.Length > 8)
                {
                    mVATNumber = value.Substring(0, 8);
                }
                else
                {
                    mVATNumber = value;
                }
            }
        }

        [DefaultValue((string)null)]
        public string CryptoKey
        {
            get;
            set;
        }
    }
}
