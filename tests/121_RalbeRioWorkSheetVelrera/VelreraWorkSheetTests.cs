using System.Data;
using System.IO;
using Jalsanex.Util;
using RalbeRio.WorkSheet.Velrera;
using Xunit;

namespace Tests.WorkSheetVelrera
{
	/// <summary>
	/// The plug-in's parameters: the settings dialog stores its data set as XML with its schema
	/// (ContoPluginParam.WriteXml), and the printer reads that text into its print data set.
	/// </summary>
	public class VelreraWorkSheetTests
	{
		[Fact]
		public void SavedParameters_AreReadByThePrinter()
		{
			var saved = new VelreraWorkSheetPrintParamDataSet();
			var row = saved.VelreraWorkSheetPrintParam.NewVelreraWorkSheetPrintParamRow();
			row.LicenceNumberPropertyId = 12;
			row.KmPropertyId = 7;
			row.PhoneChannelId = 3;
			saved.VelreraWorkSheetPrintParam.AddVelreraWorkSheetPrintParamRow(row);
			saved.AcceptChanges();
			string xml;
			using (var writer = new StringWriter())
			{
				saved.WriteXml(writer, XmlWriteMode.WriteSchema);
				xml = writer.ToString();
			}

			var print = new VelreraWorkSheetPrintDataSet();
			PluginParam.ReadXml(print, xml);

			Assert.Equal(1, print.VelreraWorkSheetPrintParam.Count);
			var read = print.VelreraWorkSheetPrintParam[0];
			Assert.Equal(12, read.LicenceNumberPropertyId);
			Assert.Equal(7, read.KmPropertyId);
			Assert.Equal(3, read.PhoneChannelId);
			Assert.True(read.IsColorPropertyIdNull());
		}
	}
}
