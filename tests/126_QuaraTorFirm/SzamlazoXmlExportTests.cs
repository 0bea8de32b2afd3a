using System;
using System.Reflection;
using Jalsanex.Base;
using QuaraTor.Firm;
using RalbeRio.Data;
using Xunit;

namespace Tests.QuaraTorFirm
{
	/// <summary>
	/// The invoicing program declaration of part 126 (SzamlazoXmlExportCXAction) writes the
	/// program id and purchase date from the licence, so it is refused before any field check
	/// while no licence is loaded.
	/// </summary>
	[Collection("WinForms")]
	public class SzamlazoXmlExportTests
	{
		[Fact]
		public void ExportIsRefusedWithoutALicence()
		{
			LicenseReader.Reset();
			using (var action = new SzamlazoXmlExportCXAction())
			{
				var e = Assert.Throws<TargetInvocationException>(() =>
					typeof(SzamlazoXmlExportCXAction).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(action, null));

				Assert.IsType<InvalidValueException>(e.InnerException);
				Assert.Equal("LicenseReader not loaded.", e.InnerException.Message);
			}
		}
	}
}
