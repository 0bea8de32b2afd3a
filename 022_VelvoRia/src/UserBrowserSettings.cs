/*
 * Serializable per-user settings with a full-name filter and an anonymized flag; ShallowCopy
 * returns a memberwise clone, so copies share any string instances.
 */
using System;

namespace VelvoRia
{
  [Serializable]
  public class UserBrowserSettings : Jalsanex.Context.SerializableBase
  {
    #region constructor

    public UserBrowserSettings()
    {
    }

    public UserBrowserSettings ShallowCopy()
    {
      return (UserBrowserSettings)base.MemberwiseClone();
    }

    #endregion
    #region private fields

    [System.ComponentModel.DefaultValue(null)]
    public string FullNameFilter { get; set; }
    [System.ComponentModel.DefaultValue(false)]
    public bool AnonymizedFilter { get; set; }

    #endregion
  }
}
