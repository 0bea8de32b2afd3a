/*
 * Tests the Armada export add-on through the plug-in framework and the export form. The first test
 * writes a plug-in row pointing at the test's own assembly file into a PluginRegister.
 * PluginUtil.LoadPlugins then hands each loaded plug-in to the callback, and the test inspects the
 * navigator's commands. The second test builds a partner row in a typed data set and calls the
 * form's non-public header and row writers into a code page 1250 stream. It then lines up each
 * field with its header column by name.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Jalsanex.Armada;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace ArmadaTests.Export
{
	/// <summary>
	/// The export add-on: its navigator plug-in puts both export forms into the main menu, and the
	/// partner export writes one tab-separated line per partner under an optional header line.
	/// </summary>
	public class ArmadaExportTests
	{
		/// <summary>
		/// CodeBase is a file URI, so it is turned into a local path for the register row.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(ArmadaNavigatorPlugin).Assembly.CodeBase).LocalPath;

		[Fact]
		public void TheFrameLoadsThePluginWithBothExportCommandsInTheMainMenu()
		{
			var plugin = new ArmadaNavigatorPlugin();
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			// The row registers the plug-in as enabled, under the navigator base type, with its
			// class name and the file to load it from.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(plugin.GUID, "Menu", typeof(NavigatorPlugin).FullName,
				typeof(ArmadaNavigatorPlugin).FullName, PluginFile, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			// The register loads the plug-in from its file, so its type is matched by name.
			var navigator = Assert.Single(plugins.OfType<NavigatorPlugin>());
			Assert.Equal(typeof(ArmadaNavigatorPlugin).FullName, navigator.GetType().FullName);
			// Both commands come back in this order, the partner export first.
			Assert.Equal(new[] { "PartnerExport", "FinanceReceivableExport" }, navigator.Commands.Select(c => c.Name).ToArray());
			Assert.All(navigator.Commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			Assert.All(navigator.Commands, c => Assert.Equal(navigator.GUID, c.PluginGuid));
			// Each command carries its own Guid.
			Assert.Equal(2, navigator.Commands.Select(c => c.Guid).Distinct().Count());
		}

		[Fact]
		public void APartnerLineHoldsSixteenTabEndedFieldsInTheHeadersOrder()
		{
			using (var form = new PartnerExportForm())
			{
				var table = new PartnerExportFormDataSet().PartnerData;
				var row = table.NewPartnerDataRow();
				row.Id = 1;
				row.regikod = "P001";
				row.p_nev = "Minta Kft.";
				row.p_fszamla = "11773016-11111018";
				row.p_irsz = "1111";
				row.p_varos = "Budapest";
				row.fizhatnap = 8;
				row.p_cegjszam = "01-09-123456";
				table.AddPartnerDataRow(row);

				string text;
				using (var stream = new MemoryStream())
				{
					using (var writer = new StreamWriter(stream, Encoding.GetEncoding(1250)))
					{
						// Both writers are private, so they are called by name through reflection.
						Invoke(form, "WriteTxtHeaderRow", writer);
						Invoke(form, "WriteTxtDataRow", writer, row);
					}
					text = Encoding.GetEncoding(1250).GetString(stream.ToArray());
				}

				// A header line, a data line, and an empty piece after the data line's trailing
				// newline make three pieces.
				string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
				Assert.Equal(3, lines.Length);
				Assert.Equal("", lines[2]);
				string[] header = lines[0].Split('\t');
				string[] fields = lines[1].Split('\t');
				// Every field, the last one included, is followed by a tab, so 16 fields split
				// into 17 pieces with an empty last one.
				Assert.Equal(17, header.Length);
				Assert.Equal(17, fields.Length);
				Assert.Equal("", fields[16]);
				Assert.Equal("P001", fields[Array.IndexOf(header, "regikod")]);
				Assert.Equal("Minta Kft.", fields[Array.IndexOf(header, "p_nev")]);
				// A column left unset on the row is written as an empty field.
				Assert.Equal("", fields[Array.IndexOf(header, "p_nev2")]);
				Assert.Equal("11773016-11111018", fields[Array.IndexOf(header, "p_fszamla")]);
				// The integer fizhatnap is written as its plain digits, here 8 giving "8".
				Assert.Equal("8", fields[Array.IndexOf(header, "fizhatnap")]);
				Assert.Equal("01-09-123456", fields[Array.IndexOf(header, "p_cegjszam")]);
			}
		}

		/// <summary>
		/// Looks up a non-public instance method by name and calls it on the form with the given
		/// arguments.
		/// </summary>
		private static void Invoke(object form, string method, params object[] args)
		{
			form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
		}
	}
}
