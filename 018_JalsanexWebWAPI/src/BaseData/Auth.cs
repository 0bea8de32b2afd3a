/*
 * Carries a user name and password as strings, which XmlSerializer maps to elements of the same
 * names.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable()]
    public class Auth
    {
        #region User
        [XmlElement("User")]
        public string User { get; set; }
        #endregion

        #region Password
        [XmlElement("Password")]
        public string Password { get; set; }
        #endregion
    }
}
