/*
 * Holds the contact browser's quick-filter state as a serializable settings object, and defines
 * NaturalPersonNamePrefix, a lazily created single list of name prefixes paired with their display
 * text. Filter-type properties start from the client profile's default filter type. Through their
 * ShouldSerialize/Reset pairs, they are written only when they differ from that default. The other
 * filters use DefaultValue attributes and ordinary property defaults.
 */
using System;
using Jalsanex.Util;
using Jalsanex.Context;
using Profile = Jalsanex.Profile;

namespace RalbeRio.Partner
{
  /// <summary>
  /// Quick filter coordinates
  /// </summary>
  [Serializable()]
  public class ContactBrowserSettings : SerializableBase
  {
    #region Properties

    #region Filters

    #region Name

    public SqlFilter.Value NameFilterType { get; set; } = Profile.ClientProfile.DefaultFilterType;

    /// <summary>
    /// Compares against the profile default at call time, so a value equal to the current default
    /// is left out of serialized output; ResetNameFilterType restores that default.
    /// </summary>
    public bool ShouldSerializeNameFilterType() { return NameFilterType != Profile.ClientProfile.DefaultFilterType; }
    public void ResetNameFilterType() { NameFilterType=Profile.ClientProfile.DefaultFilterType; }

    [System.ComponentModel.DefaultValue(null)]
    public string NameFilter { get; set; }

    #endregion Name

    #region Channel

    public SqlFilter.Value ChannelFilterType { get; set; } = Profile.ClientProfile.DefaultFilterType;

    public bool ShouldSerializeChannelFilterType() { return ChannelFilterType!=Profile.ClientProfile.DefaultFilterType; }
    public void ResetChannelFilterType() { ChannelFilterType=Profile.ClientProfile.DefaultFilterType; }

    [System.ComponentModel.DefaultValue(null)]
    public string ChannelFilter { get; set; }

    #endregion Channel

    #region ChannelType

    /// <summary>
    /// DefaultValue only describes the default for serialization and designers and does not set the
    /// property, so ChannelType relies on the int default 0 to match it.
    /// </summary>
    [System.ComponentModel.DefaultValue(0)]
    public int ChannelType { get; set; }

    #endregion ChannelType

    #region AnonymizedFilter

    [System.ComponentModel.DefaultValue(false)]
    public bool AnonymizedFilter { get; set; }

    #endregion AnonymizedFilter

    #region PartnerIdFilter

    [System.ComponentModel.DefaultValue(0)]
    public int PartnerId { get; set; }

    #endregion PartnerIdFilter
    
    #region IsActiveAppUser

    /// <summary>
    /// -1: No filter
    ///  0: Is not a mobil user
    ///  1: Is a mobil user
    /// </summary>
    [System.ComponentModel.DefaultValue(-1)]
    public int IsActiveAppUser { get; set; } = -1;

    #endregion IsActiveAppUser

    #region AppUserRegistrationTokenFilter

    public SqlFilter.Value AppUserRegistrationTokenFilterType { get; set; } = Profile.ClientProfile.DefaultFilterType;

    public bool ShouldSerializeAppUserRegistrationTokenFilterType() { return AppUserRegistrationTokenFilterType != Profile.ClientProfile.DefaultFilterType; }
    public void ResetAppUserRegistrationTokenFilterType() { AppUserRegistrationTokenFilterType = Profile.ClientProfile.DefaultFilterType; }

    [System.ComponentModel.DefaultValue(null)]
    public string AppUserRegistrationTokenFilter { get; set; }

    #endregion AppUserRegistrationTokenFilter

    #endregion Filters

    #endregion Properties

    #region Methods

    /// <summary>
    /// MemberwiseClone copies each backing field, so assigning a property on the copy never changes
    /// the original; shared strings are immutable.
    /// </summary>
    public ContactBrowserSettings ShallowCopy() { return (ContactBrowserSettings)this.MemberwiseClone(); }

    #endregion Methods
  }
}

#region NaturalPersonNamePrefix
namespace RalbeRio.Partner
{
  using System.Data.SqlClient;
  using EnumPair=Jalsanex.Util.EnumComboItem;

  public class NaturalPersonNamePrefix : Jalsanex.Util.EnumDataSource
  {
    #region Constructors

    /// <summary>
    /// Each pair holds the stored prefix value and the 'abbreviation=expansion' text shown for it.
    /// </summary>
    private NaturalPersonNamePrefix()
    {
      Names.Add(new EnumPair("Dr.", "Dr.=Doktor"));
      Names.Add(new EnumPair("Dr.Dr.", "Dr.Dr.=Doktor Doktor"));
      Names.Add(new EnumPair("Id.", "Id.=Idősb"));
      Names.Add(new EnumPair("Id.Dr.", "Id.Dr.=Idősb. Doktor"));
      Names.Add(new EnumPair("Ifj.", "Ifj.=Ifjabb"));
      Names.Add(new EnumPair("Ifj.Dr.", "Ifj.Dr.=Ifjabb Doktor"));
      Names.Add(new EnumPair("Özv.", "Özv.=Özvegy"));
      Names.Add(new EnumPair("Özv.Dr.", "Özv.Dr.=Özvegy Doktor"));
      Names.Add(new EnumPair("Prof.", "Prof.=Professzor"));
      Names.Add(new EnumPair("Dr.Pr.", "Dr.Pr.=Doktor Professzor"));
      Names.Add(new EnumPair("Pr.Dr.", "Pr.Dr.=Professzor Doktor"));
      Names.Add(new EnumPair("Dr.Habil.", "Dr.Habil.=Habilitált Doktor"));
    }

    #endregion Constructors

    #region Properties

    public static NaturalPersonNamePrefix Instance
    {
      // The list is created on the first read of Instance and reused afterwards; the private
      // constructor makes this the only way to obtain it.
      get { return mInstance ?? (mInstance = new NaturalPersonNamePrefix()); }
    }

    #endregion Properties
    
    #region Fields
    
    private static NaturalPersonNamePrefix mInstance;

    #endregion Fields
  }
}
#endregion
