/*
 * Holds EKAER credentials, tax number, selected version, test mode flag and validity, and exposes
 * localized warning texts. EKAERManager gates most operations on Validity and chooses its
 * versioned manager through ApplyVersion.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    [Serializable()]
    public class EKAERSettings : SerializableBase
    {
        public EKAERSettings()
        {
        }

        #region Public Properties

        public static string MsgWarSettingsNotLoaded
        {
            get { return LocalText.MsgWarSettingsNotLoaded; }
        }

        public static string MsgWarSettingsNotValidated
        {
            get { return LocalText.SettingsNotValidated; }
        }

        public static string MsgInfWaitForNAV
        {
            get { return LocalText.MsgInfWaitForNAV; }
        }

        public static string MsgWarDemoCreateTradeCard
        {
            get { return LocalText.MsgWarDemoManageTradeCard;  }
        }

        public static string MsgWarEducationalCreateTradeCard
        {
            get { return LocalText.MsgWarEducationalManageTradeCard; }
        }

        [DefaultValue(false)]
        public bool TestMode { get; set; }

        /// <summary>
        /// EKAERManager.IsLoaded becomes true once this is non-empty.
        /// </summary>
        [DefaultValue(null)]
        public string LoginName { get; set; }

        [DefaultValue(null)]
        public string PasswordHash { get; set; }

        [DefaultValue(null)]
        public string SigningKey { get; set; }

        [DefaultValue(null)]
        public string TaxNumber { get; set; }

        [DefaultValue(EKAERVersion.Value.NotSet)]
        public EKAERVersion.Value Version { get; set; }

        /// <summary>
        /// Computed from Version and TestMode on every read and never stored; having no setter,
        /// XmlSerializer does not write it.
        /// </summary>
        public EKAERVersion.Value ApplyVersion
        {
            get { return EKAERVersion.ApplyVersion(Version, TestMode); }
        }

        /// <summary>
        /// EKAERManager runs its network operations, apart from AuthenticationTest, only when this
        /// equals Valid; the DefaultValue attribute does not assign it.
        /// </summary>
        [DefaultValue(DataValidity.Value.Invalid)]
        public DataValidity.Value Validity { get; set; }
        #endregion
    }
}
