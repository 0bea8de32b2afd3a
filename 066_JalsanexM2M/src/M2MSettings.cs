using Jalsanex.Context;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
    /// <summary>
    /// M2M Manager Settings
    /// </summary>
    [Serializable]
    public class M2MSettings : SerializableBase
    {
        #region Constants
        /// <summary>
        /// Message 'Settings not loaded yet'
        /// </summary>
        public static string MsgWarSettingsNotLoaded { get { return LocalText.MsgWarSettingsNotLoaded; } }

        /// <summary>
        /// Message 'Settings not validated yet'
        /// </summary>
        public static string MsgWarSettingsNotValidated { get { return LocalText.MsgWarSettingsNotValidated; } }

        /// <summary>
        /// Message 'Operation aborted'
        /// </summary>
        public static string MsgInfAborted { get { return LocalText.MsgInfAborted; } }

        /// <summary>
        /// Message 'Waiting for NAV response'
        /// </summary>
        public static string MsgInfWaitForNAV { get { return LocalText.MsgInfWaitForNAV; } }

        /// <summary>
        /// Message 'Verifying data ... '
        /// </summary>
        public static string MsgInfVerify { get { return LocalText.MsgInfVerify; } }
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public M2MSettings()
            : base()
        {
            // Starts with an empty user, so User is not null unless it is later set to null.
            User = new M2MUser();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Test mode
        /// </summary>
        [DefaultValue(false)]
        public bool TestMode { get; set; }

        /// <summary>
        /// ClientId
        /// </summary>
        public string ClientId
        {
            get
            {
                // The credentials are chosen by TestMode each time the property is read, so
                // switching TestMode takes effect on the next request.
                if (TestMode)
                    return "TEST_CLIENT_ID";
                else
                    return "CLIENT_ID";
            }
        }

        /// <summary>
        /// ClientSecret
        /// </summary>
        public string ClientSecret
        {
            get
            {
                if (TestMode)
                    return "TEST_CLIENT_SECRET";
                else
                    return "CLIENT_SECRET";
            }
        }

        /// <summary>
        /// User
        /// </summary>
        [DefaultValue(null)]
        public M2MUser User { get; set; }

        /// <summary>
        /// User signature key
        /// </summary>
        public string UserSignatureKey
        {
            // The key is the two parts concatenated; a null part or a null User adds nothing, so a
            // missing second part yields only the first part.
            get { return User?.SignatureKeyFirstPart + User?.SignatureKeySecondPart; }
        }

        /// <summary>
        /// Taxnumber from last request
        /// </summary>
        [DefaultValue(null)]
        public string TaxNumber { get; set; }
        #endregion
    }
}
