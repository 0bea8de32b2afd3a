/*
 * The invoice mailer's two plug-in rows, a post-processor and a navigator plug-in, are put into
 * one PluginRegister that points at the same assembly file. They are loaded through their common
 * PluginBase, and the test checks that each one arrives with its GUID, its destination class or
 * its single menu command.
 */
using System;
using System.Collections;
using System.Linq;
using RalbeRio.Invoice;
using RalbeRio.Invoice.InvoiceMailer;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;
using Locals = RalbeRio.Invoice.InvoiceMailer.Locals;

namespace Tests.InvoiceMailer
{
	/// <summary>
	/// The invoice mailer add-on: its settings command in the frame's menu and its post-process
	/// plug-in, which the invoice's post-processing loads for "RalbeRio.Invoice".
	/// </summary>
	public class InvoiceMailerPluginTests
	{
		[Fact]
		public void ThePostProcessorIsLoadedForInvoicesAndTheSettingsCommandGoesInTheMainMenu()
		{
			// CodeBase is a file URI, and turning it into a local path gives the assembly file
			// name that the register rows expect.
			string file = new Uri(typeof(InvoiceMailerPostProcessPlugin).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(typeof(PostProcessPluginBase).FullName, "RalbeRio.Invoice");
			// The destination class comes from a fresh plug-in instance, so the row holds exactly
			// the value that the plug-in reports.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.PostProcessPluginGUID, "Mailer", typeof(PostProcessPluginBase).FullName,
				typeof(InvoiceMailerPostProcessPlugin).FullName, file, true, new InvoiceMailerPostProcessPlugin().DestinationClass);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.NavigatorPluginGUID, "Menu", typeof(NavigatorPlugin).FullName,
				typeof(InvoiceMailerNavigatorPlugin).FullName, file, true, null);
			var plugins = new ArrayList();

			// Loading as PluginBase lets both kinds of plug-in come through the one callback into
			// the untyped list.
			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			// Two plug-ins means that neither row was filtered out, although the register was made
			// for the post-process base type.
			Assert.Equal(2, plugins.Count);
			var postProcessor = Assert.Single(plugins.OfType<InvoicePostProcessPluginBase>());
			Assert.Equal("RalbeRio.Invoice", postProcessor.DestinationClass);
			Assert.Equal(Locals.PostProcessPluginGUID, postProcessor.GUID);
			var navigator = Assert.Single(plugins.OfType<NavigatorPlugin>());
			NavigatorPluginCommand command = Assert.Single(navigator.Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			// The Path places the command under the invoice maintenance entry of the main menu.
			Assert.Equal("Invoice.Maintenance", command.Path);
			Assert.False(string.IsNullOrEmpty(command.Text));
		}
	}
}
