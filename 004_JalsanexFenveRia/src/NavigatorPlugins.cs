using System;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia
{
	// The FenveRia navigator plug-ins the frame loads from their dbo.Plugin rows, one for each menu and action Guid of
	// Locals, each holding the command that the plug-in's own files declare for it. The settings plug-ins' Guids are also
	// the keys their settings are stored under as plug-in parameters.

	/// <summary>
	/// Főmenü: the FenveRia entry of the main menu that the other commands hang under.
	/// </summary>
	public class ARootMenuNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "FenveRia főmenü";
		public override Guid GUID => Locals.RootMenuGuid;
		public ARootMenuNavigatorPlugin() { Commands.Add(new ARootMenuParamCommand(GUID)); }
	}

	/// <summary>
	/// Karbantartás: the maintenance submenu of the settings commands.
	/// </summary>
	public class AMaintanceMenuNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "FenveRia karbantartás";
		public override Guid GUID => Locals.MaintanceMenuGuid;
		public AMaintanceMenuNavigatorPlugin() { Commands.Add(new AMaintanceMenuParamCommand(GUID)); }
	}

	/// <summary>
	/// Parkolás beállításai.
	/// </summary>
	public class ParkingInvoiceGeneratorSettingsNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Reptéri parkolás számlázási beállítások";
		public override Guid GUID => Locals.ParkingSettingsGuid;
		public ParkingInvoiceGeneratorSettingsNavigatorPlugin() { Commands.Add(new ParkingInvoiceGeneratorSettingsParamCommand(GUID)); }
	}

	/// <summary>
	/// Elszámolási bizonylat beállítások.
	/// </summary>
	public class ClearanceSettingsNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Elszámolási bizonylat beállítások";
		public override Guid GUID => Locals.ClearanceSettingsGuid;
		public ClearanceSettingsNavigatorPlugin() { Commands.Add(new ClearanceSettingsParamCommand(GUID)); }
	}

	/// <summary>
	/// Egyszerűsített fizetés (SimplePay) beállítások.
	/// </summary>
	public class SimplePaySettingsNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Simple Pay import beállítások";
		public override Guid GUID => Locals.SimplePaySettingsGuid;
		public SimplePaySettingsNavigatorPlugin() { Commands.Add(new SimplePaySettingsParamCommand(GUID)); }
	}

	/// <summary>
	/// Azonosító beállítások (the taxi dispatch database).
	/// </summary>
	public class IdentifierSettingsNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Azonosító beállítások";
		public override Guid GUID => Locals.IdentifierSettingsGuid;
		public IdentifierSettingsNavigatorPlugin() { Commands.Add(new IdentifierSettingsParamCommand(GUID)); }
	}

	/// <summary>
	/// Parkolási akció: airport parking invoicing.
	/// </summary>
	public class ParkingInvoiceGeneratorActionNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Reptéri parkolás számlázás";
		public override Guid GUID => Locals.ParkingActionGuid;
		public ParkingInvoiceGeneratorActionNavigatorPlugin() { Commands.Add(new ParkingInvoiceGeneratorActionParamCommand(GUID)); }
	}

	/// <summary>
	/// Vevő akció: settlement vouchers of the customers.
	/// </summary>
	public class ClearanceCustomerActionNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Elszámolás generálás a vevők felé";
		public override Guid GUID => Locals.CustomerActionGuid;
		public ClearanceCustomerActionNavigatorPlugin() { Commands.Add(new ClearanceCustomerActionParamCommand(GUID)); }
	}

	/// <summary>
	/// Sofőr kártya akció: settlement payables of the taxi drivers.
	/// </summary>
	public class ClearanceDriverCardActionNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Elszámolás generálás a taxisofőrök felé";
		public override Guid GUID => Locals.DriverCardActionGuid;
		public ClearanceDriverCardActionNavigatorPlugin() { Commands.Add(new ClearanceDriverCardActionParamCommand(GUID)); }
	}

	/// <summary>
	/// SimplePay report import.
	/// </summary>
	public class SimplePayActionNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "OTP SimplePay riport importálás";
		public override Guid GUID => Locals.SimplePayActionGuid;
		public SimplePayActionNavigatorPlugin() { Commands.Add(new SimplePayActionParamCommand(GUID)); }
	}

	/// <summary>
	/// Azonosítók böngészője.
	/// </summary>
	public class IdentifierBrowserNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Azonosítók karbantartása";
		public override Guid GUID => Locals.IdentifierBrowserGuid;
		public IdentifierBrowserNavigatorPlugin() { Commands.Add(new IdentifierActionParamCommand(GUID)); }
	}

	/// <summary>
	/// Elszámolás akció: SimplePay settlement payables.
	/// </summary>
	public class SimplePaySettlementActionNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "OTP SimplePay elszámolás generálás";
		public override Guid GUID => Locals.SimplePaySettlementActionGuid;
		public SimplePaySettlementActionNavigatorPlugin() { Commands.Add(new SimplePaySettlementActionParamCommand(GUID)); }
	}

	/// <summary>
	/// Kiegyenlítés akció: cash pay-in and pay-out of a partner's open items.
	/// </summary>
	public class InpaymentActionNavigatorPlugin : NavigatorPlugin
	{
		public override string Name => "Pénztári befizetés";
		public override Guid GUID => Locals.InpaymentActionGuid;
		public InpaymentActionNavigatorPlugin() { Commands.Add(new InpaymentActionParamCommand(GUID)); }
	}
}
