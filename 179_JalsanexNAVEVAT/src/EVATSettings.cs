/*
 * Holds the NAV connection settings that EVATManager20 copies into its user, software and endpoint
 * objects, plus static properties that forward localized message texts.
 */
using System;
using System.ComponentModel;
using Jalsanex.Util;

namespace Jalsanex.NAV.EVAT
{
  [Serializable]
  public class EVATSettings : Context.SerializableBase
  {
    public static string MsgWarSettingsNotLoaded => LocalText.MsgWarSettingsNotLoaded;

    public static string MsgWarSettingsNotValidated => LocalText.SettingsNotValidated;

    public static string MsgInfWaitForNAV => LocalText.MsgInfWaitForNAV;

    public static string MsgWarDemoSendInvoice => LocalText.MsgWarDemoSendInvoice;

    public static string MsgWarEducationalSendInvoice => LocalText.MsgWarEducationalSendInvoice;


    public EVATSettings()
    {
    }

    /// <summary>
    /// Passed to ServiceUri in EVATManager20.Setup to choose the endpoint.
    /// </summary>
    [DefaultValue(false)]
    public bool TestMode { get; set; }

    [DefaultValue(null)]
    public string TechnicalUser { get; set; }

    [DefaultValue(null)]
    public string PasswordHash { get; set; }

    /// <summary>
    /// XMLSignatureKey becomes the user's SigningKey and XMLReplacementKey becomes its CryptoKey
    /// when EVATManager20 builds its EVATUser.
    /// </summary>
    [DefaultValue(null)]
    public string XMLSignatureKey { get; set; }

    [DefaultValue(null)]
    public string XMLReplacementKey { get; set; }

    [DefaultValue(null)]
    public string TaxNumber { get; set; }

    [DefaultValue(EVATVersion.Value.Ver20)]
    public EVATVersion.Value Version { get; set; }

    [DefaultValue(DataValidity.Value.Undefined)]
    public DataValidity.Value Validity { get; set; }
  }
}
