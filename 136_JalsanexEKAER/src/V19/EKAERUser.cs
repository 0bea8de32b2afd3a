/*
 * Holds the login name, password hash, signing key and VAT number that WebRequestManager copies
 * into each request's user header and uses for its signature.
 */
using Jalsanex.Context;

namespace Jalsanex.EKAER.V19
{
    /// <summary>
    ///     Felhasználók adatait magába foglaló objektum
    /// </summary>
    [System.Serializable]
    public sealed class EKAERUser : SerializableBase
    {
        #region Fields

        /// <summary>
        /// Backing field for VATNumber; holds either null or a string of at most 8 characters.
        /// </summary>
        private string mVATNumber;

        #endregion

        #region Constructors

        public EKAERUser()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Login név.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string LoginName { get; set; }

        /// <summary>
        /// Normál jelszó SHA512 hash-e.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string PasswordHash { get; set; }

        /// <summary>
        /// A kérés aláírásához használt kulcs.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string SigningKey { get; set; }

        /// <summary>
        /// Az adószám első 8 karaktere.
        /// </summary>
        public string VATNumber
        {
            get
            {
                return this.mVATNumber;
            }

            set
            {
                // Null, empty or blank input is stored as null rather than as an empty string.
                if (string.IsNullOrWhiteSpace(value))
                {
                    this.mVATNumber = null;
                }
                else if (value.Length > 8)
                {
                    // Longer input keeps only its first 8 characters, e.g. "ABCDEFGHIJ" becomes
                    // "ABCDEFGH"; shorter input is stored unchanged, without padding or trimming.
                    this.mVATNumber = value.Substring(0, 8);
                }
                else
                {
                    this.mVATNumber = value;
                }
            }
        }

        #endregion
    }
}
