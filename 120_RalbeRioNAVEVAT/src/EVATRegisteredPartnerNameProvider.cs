using System.Data.SqlClient;
using RalbeRio.GALREFEN;
using Jalsanex.Base;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.NAV.EVAT
{
  /// <summary>
  /// Reads the registered name (firm name) of a group member identified by its VAT registration number.
  /// </summary>
  public sealed class EVATRegisteredPartnerNameProvider
  {
    /// <summary>
    /// Looks members up by 8-digit tax number, as set in the constructor.
    /// </summary>
    private readonly GALREFENPartnerManager mGALREFENPartnerManager;

    /// <summary>
    /// Constructor.
    /// </summary>
    public EVATRegisteredPartnerNameProvider(SqlConnection connection, SqlTransaction transaction)
    {
      // Settings are loaded once here and reused for every lookup.
      GALREFENSettingsLoader galrefenSettingsLoader = new GALREFENSettingsLoader(connection, transaction);
      galrefenSettingsLoader.LoadGALREFENSettings();

      mGALREFENPartnerManager = new GALREFENPartnerManager(8, galrefenSettingsLoader.Settings);
    }

    /// <summary>
    /// Returns the registered name of the firm identified by its 8-digit VAT registration number.
    /// </summary>
    public string GetName(string taxNumber)
    {
      GALREFENPartnerInfo partnerInfo;
      string message;
      DataValidity.Value validity;
      // A failed lookup throws with the service's message; a successful lookup that finds no
      // partner returns null.
      bool success = mGALREFENPartnerManager.GetPartnerInfo(taxNumber, out validity, out partnerInfo, out message);
      if (!success)
        throw new InvalidValueException(message);

      if (partnerInfo == null)
        return null;

      // Falls back to the shortened full name when the short name is empty or whitespace.
      return !string.IsNullOrWhiteSpace(partnerInfo.ShortName) ? partnerInfo.ShortName : partnerInfo.GetShortenedName();
    }
  }
}
