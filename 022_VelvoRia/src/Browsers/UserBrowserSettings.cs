/*
 * Holds three filter settings (a name, an anonymized flag and an optional status) and can copy
 * itself field by field.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using RalbeRio.Login;

namespace VelvoRia.Browsers
{
    [Serializable]
    public class UserBrowserSettings : SerializableBase
    {
        public UserBrowserSettings()
        {
        }

        public UserBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies each field, so the copy shares the name string, which strings
            // being immutable makes harmless.
            return (UserBrowserSettings)this.MemberwiseClone();
        }

        [DefaultValue((string)null)]
        public string FullNameFilter { get; set; }
        [DefaultValue(false)]
        public bool AnonymizedFilter { get; set; }
        [DefaultValue((string)null)]
        public UserStatus.Value? UserStatusFilter { get; set; }
    }
}
