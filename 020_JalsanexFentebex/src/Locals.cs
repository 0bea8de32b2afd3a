/*
 * Fixed GUIDs that identify this assembly's plugins. The completion and order post-processors
 * report their own GUIDs but read settings stored under MailerNavigatorPluginGUID. The sales and
 * purchase setup commands also pass that GUID to the settings form.
 */
using System;

namespace Jalsanex.Fentebex
{
	public static class Locals
	{
		public static readonly Guid InvoiceItemPluginGUID = new Guid("14E3936F-6AB3-4316-81AB-1878DA2DB6AD");
		public static readonly Guid OfferItemPluginGUID = new Guid("CD40C3E0-539E-4B48-A529-B22BB3D19B64");
		public static readonly Guid OrderItemPluginGUID = new Guid("B0BBB294-8880-49DE-A029-02913E2F61CF");
		public static readonly Guid CompletionItemPluginGUID = new Guid("FD3F71AC-F4A0-4747-BF90-EE4B5DC545F3");
		/// <summary>
		/// Shared key for the mailer settings, read by both post-processors and edited through both
		/// setup commands, so changing it detaches them from settings saved under the old value.
		/// </summary>
		public static readonly Guid MailerNavigatorPluginGUID = new Guid("8802C2A7-BAD4-435C-A00B-07A86F08589A");
		public static readonly Guid CalculatorNavigatorPluginGUID = new Guid("C639F403-6DC4-442C-8329-403DE550D27C");
		public static readonly Guid OfferMailerPostProcessPluginGUID = new Guid("EC097529-C8C6-49CC-A606-99507171DA77");
		public static readonly Guid OrderMailerPostProcessPluginGUID = new Guid("327A491B-909C-4582-AC1B-5E391A81F41B");
		public static readonly Guid CompletionMailerPostProcessPluginGUID = new Guid("FD20A35E-B071-46FC-B5B2-687B0344CB2E");
		public static readonly Guid PurchaseMailerNavigatorPluginGUID = new Guid("48E9C4C7-D468-43CD-8CCC-AB2100E34B6F");
		public static readonly Guid PurchaseOrderMailerPostProcessPluginGUID = new Guid("03D75BCE-AE2C-475F-87A2-3B21040B3DC1");
	}
}
