using System;
using Jalsanex.Context;

namespace Jalsanex.EKAER.V21
{
    /// <summary>
    /// EKAER.V2 Ügyfélkapu felhasználó osztály
    /// </summary>
    [Serializable]
    public sealed class EKAERUser : SerializableBase
    {
        #region Private fields

        /// <summary>
        /// Backing field for VATNumber. It is always either null or at most eight characters long,
        /// and never whitespace-only.
        /// </summary>
        private string mVATNumber;

        #endregion Private fields

        #region Constructor

        /// <summary>
        /// Construtor: EKAER.V2 Ügyfélkapu felhasználó osztály létrehozása
        /// </summary>
        public EKAERUser()
        {
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Login name
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string LoginName { get; set; }

        /// <summary>
        /// Hashed user password
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string PasswordHash { get; set; }

        /// <summary>
        /// Signing key
        /// A jelszanavazó aláírást eredményező SHA512 számítás kulcsszavaként használt karakterlánc
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string SigningKey { get; set; }

        /// <summary>
        /// VAT number, length very likely 8
        /// </summary>
        public string VATNumber
        {
            get
            {
                return mVATNumber;
            }
            set
            {
                // Empty or whitespace-only input clears the number to null instead of storing
                // blanks.
                if (string.IsNullOrWhiteSpace(value))
                {
                    mVATNumber = null;
                }
                else
                {
                    // Longer input keeps only its first eight characters, so "12345678-2-42"
                    // becomes "12345678". Shorter input is stored unchanged.
                    mVATNumber = value.Length <= 8 ? value : value.Substring(0, 8);
                }
            }
        }

        #endregion Properties
    }
}
