using System;
using System.Collections;
using System.Linq;
using System.Data;
using System.IO;
using System.Reflection;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Invoice;
using RalbeRio.Invoice.IXROTIXExport;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;
using Locals = RalbeRio.Invoice.IXROTIXExport.Locals;

namespace Tests.IXROTIXExport
{
	/// <summary>
	/// The invoice export add-on: its settings command in the frame's menu and its post-process
	/// plug-in, which the invoice's post-processing loads for "RalbeRio.Invoice" and which writes
	/// each saved invoice to the export folder set in its settings.
	/// </summary>
	public class IXROTIXExportPluginTests : IDisposable
	{
		private static readonly string PluginFile = new Uri(typeof(IXROTIXExportPostProcessPlugin).Assembly.CodeBase).LocalPath;

		private readonly string mSavedParam = AppConfig.GetPluginParam(Locals.NavigatorPluginGUID);

		public void Dispose()
		{
			AppConfig.SetPluginParam(Locals.NavigatorPluginGUID, mSavedParam);
		}

		[Fact]
		public void ThePostProcessorIsLoadedForInvoicesAndTheSettingsCommandGoesInTheMainMenu()
		{
			var register = new PluginRegister(typeof(PostProcessPluginBase).FullName, "RalbeRio.Invoice");
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.PostProcessPluginGUID, "Export", typeof(PostProcessPluginBase).FullName,
				typeof(IXROTIXExportPostProcessPlugin).FullName, PluginFile, true, new IXROTIXExportPostProcessPlugin().DestinationClass);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.NavigatorPluginGUID, "Menu", typeof(NavigatorPlugin).FullName,
				typeof(IXROTIXExportNavigatorPlugin).FullName, PluginFile, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			Assert.Equal(2, plugins.Count);
			var postProcessor = Assert.Single(plugins.OfType<InvoicePostProcessPluginBase>());
			Assert.Equal("RalbeRio.Invoice", postProcessor.DestinationClass);
			var navigator = Assert.Single(plugins.OfType<NavigatorPlugin>());
			NavigatorPluginCommand command = Assert.Single(navigator.Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.Equal("Invoice.Maintenance", command.Path);
			Assert.Equal(Locals.NavigatorPluginGUID, command.PluginGuid);
		}

		private static string Settings(string exportPath)
		{
			// As the settings dialog stores them: the settings data set with its schema.
			var settings = new SettingsDataSet();
			if (exportPath != null)
			{
				settings.Config.AddConfigRow(exportPath);
			}
			using (var writer = new StringWriter())
			{
				settings.WriteXml(writer, XmlWriteMode.WriteSchema);
				return writer.ToString();
			}
		}

		[Fact]
		public void AnExportFolderThatIsNotSetOrDoesNotExistStopsTheInvoiceBeforeTheDatabaseIsRead()
		{
			var plugin = new IXROTIXExportPostProcessPlugin();

			foreach (string exportPath in new[] { null, Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) })
			{
				AppConfig.SetPluginParam(Locals.NavigatorPluginGUID, Settings(exportPath));
				// No connection is given: the folder check comes before any database access.
				var ex = Assert.Throws<InvalidValueException>(() => plugin.Process(null, 1, null, null));
				Assert.False(string.IsNullOrEmpty(ex.Message));
			}
		}

		[Fact]
		public void OkWithoutAChosenFolderGivesTheNoPathWarning()
		{
			Type formType = typeof(IXROTIXExportPostProcessPlugin).Assembly.GetType("RalbeRio.Invoice.IXROTIXExport.IXROTIXExportSettingsCXForm");
			using (var form = (IDisposable)Activator.CreateInstance(formType, Guid.NewGuid()))
			{
				// First use: the path editor holds no value yet.
				var ex = Assert.Throws<TargetInvocationException>(() => formType.GetMethod("OnPreValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null));
				Assert.IsType<InvalidValueException>(ex.InnerException);
			}
		}
	}
}
