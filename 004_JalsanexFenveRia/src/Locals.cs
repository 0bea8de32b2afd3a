using System;

namespace Jalsanex.FenveRia {
  /// <summary>
	/// Statikus változókat tartalmazza 
	/// </summary>
	public static class Locals {
	  #region Constants menus
    /// <summary>
		/// Menü gyökér azonosítója: Város taxi
		/// </summary>
	  public static readonly Guid RootMenuGuid = new Guid("5E91CFAA-2993-498B-98E9-096203B5BA49");

		/// <summary>
		/// Almenü azonosítója: Karbantartás
		/// </summary>
		public static readonly Guid MaintanceMenuGuid = new Guid("AE7869DB-9140-401B-BF1F-0D1AC32B0CE8");

    /// <summary>
    /// Parkolás beállításai
    /// </summary>
    public static readonly Guid ParkingSettingsGuid = new Guid("DF4E84DE-3F14-4EAB-95BD-EF5A4AB30BC0");

    /// <summary>
    /// Térerősmérés beállítások
    /// </summary>
    public static readonly Guid ClearanceSettingsGuid = new Guid("93946D09-66A0-4C70-A0FE-99B9AA251BCF");

    /// <summary>
    /// Egyszerűsített fizetés beállítások
    /// </summary>
    public static readonly Guid SimplePaySettingsGuid = new Guid("57F71E98-5B12-43F0-99DC-9A06F7EBAF09");
	  #endregion

	  #region Constants actions
	  /// <summary>
    /// Parkolási akcio
    /// </summary>
    public static readonly Guid ParkingActionGuid = new Guid("E52FD3CD-844C-40E1-9C54-7F9ACF053DFB");

	  /// <summary>
    /// Vevő akció
    /// </summary>
    public static readonly Guid CustomerActionGuid = new Guid("C815E00A-4E70-415E-B758-B1993D692056");

    /// <summary>
    /// Sofőr kártya akció
    /// </summary>
    public static readonly Guid DriverCardActionGuid = new Guid("4298B32E-B307-4C9D-856C-18251C46F151");

	  /// <summary>
    /// EgyszerusitetFizetes akcio
    /// </summary>
    public static readonly Guid SimplePayActionGuid = new Guid("815537CC-3B2A-4B35-A9E0-EFDB3C9C88C3");
    
    /// <summary>
    /// Azonosító beállítását akció
    /// </summary>
    public static readonly Guid IdentifierSettingsGuid = new Guid("B79B406B-6D36-4B78-A4B5-A25604589CDC");
    
    /// <summary>
    /// Azonosítók böngészőjének akciója
    ///</summary>
    public static readonly Guid IdentifierBrowserGuid = new Guid("B8B72D09-86C7-4039-A711-5783EF800ECB");

    /// <summary>
    /// Elszámolás akció
    /// </summary>
    public static readonly Guid SimplePaySettlementActionGuid = new Guid("DB5845E0-6758-45CC-9DA5-68413F7CD7F9");

    /// <summary>
    /// Kiegyenlítés akció
    /// </summary>
    public static readonly Guid InpaymentActionGuid = new Guid("74A1479E-FE6B-4A5E-BA5B-C41A0F238BFA");
    #endregion
  }
}
