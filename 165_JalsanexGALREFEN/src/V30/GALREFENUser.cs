using Jalsanex.Context;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V30
{
    /// <summary>
    /// GALREFEN felhasználó konfiguráció
    /// </summary>
    [Serializable]
    public sealed class GALREFENUser : SerializableBase
    {
        private string mVATNumber;

        /// <summary>
        /// GALREFENUser inicializálás
        /// </summary>
        public GALREFENUser()
        {
        }

        /// <summary>
        /// Login név
        /// </summary>
        [DefaultValue(null)]
        public string LoginName { get; set; }

        /// <summary>
        /// Login jelszó hash
        /// </summary>
        [DefaultValue(null)]
        public string PasswordHash { get; set; }

        /// <summary>
        /// Aláíró kulcs
        /// </summary>
        [DefaultValue(null)]
        public string SigningKey { get; set; }

        /// <summary>
        /// Adóalanyi azonosító
        /// 8 számjegyű, az adóalany adóazonosító jelének első nyolc karaktere.
        /// </summary>
        public string VATNumber
        {
            // Blank or whitespace input is stored as null; longer input is cut to its first 8
            // characters, so "12345678-1-01" becomes "12345678".
            get => mVATNumber;
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    mVATNumber = null;
                    return;
                }
                // Shorter input is kept as is, without any digit check.
                mVATNumber = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// Crypto kulcs
        /// Ezzel a kulccsal dekódolható a tokenExchange válaszban kapott token.
        /// </summary>
        [DefaultValue(null)]
        public string CryptoKey { get; set; }
    }
}
