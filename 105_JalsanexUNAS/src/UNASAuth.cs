namespace Jalsanex.UNAS
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The authentication sent with every call, as an Auth element.
    /// </summary>
    [Serializable]
    [XmlType("Auth")]
    public sealed class UNASAuth
    {
        [DefaultValue(null)]
        public string Username;

        [DefaultValue(null)]
        public string PasswordCrypt;

        public int ShopId;

        [DefaultValue(null)]
        public string AuthCode;
    }
}
