using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using WelnoLix.TaxDeclaration;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// The EU group tax declaration (075 EUGroupTaxDeclarationActionCX): before the export every listed row's partner VAT
	/// number must start with a country code of the year's form, and a row in error blocks the export. The loaded tables
	/// and the firm's data are put in place as the screen's fills leave them, so no server is needed.
	/// </summary>
	public class EUGroupTaxDeclarationActionTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		private static void Call(object form, string method)
		{
			try
			{
				form.GetType().GetMethod(method, Any, null, Type.EmptyTypes, null).Invoke(form, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		[Fact]
		public void A_corrected_VAT_number_lets_the_export_go_ahead()
		{
			if ((ClientProfile.UILanguageId ?? "").Length < 2) ClientProfile.UILanguageId = "en-US";
			var settings = new EUTaxDeclarationSettings { TaxYear = 3, Schedule = 7 };
			settings.Info.GenerateFileName = false;
			settings.Info.FileName = "declaration.xml";
			Type type = Type.GetType("WelnoLix.UI.GroupTax.EUGroupTaxDeclarationActionCX, WelnoLix.UI", true);
			using (Form form = (Form)Activator.CreateInstance(type, Any, null, new object[] { settings }, null))
			{
				var data = (EUGroupTaxDeclarationActionDataSet)type.GetField("taxDeclarationActionDataSet", Any).GetValue(form);
				data.EnforceConstraints = false;
				data.TaxYear.AddTaxYearRow(3, "2026", 2026, 0, 10);
				data.EUDeclarationSchedule.AddEUDeclarationScheduleRow(7, 3, "2026/03", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), new DateTime(2026, 4, 20));
				var item = data.DeclarationItem.AddDeclarationItemRow(1, "XX12345678", "Partner GmbH", 0, 100m);
				var firmData = (FirmData)FormatterServices.GetUninitializedObject(typeof(FirmData));
				typeof(FirmData).GetField("<IsLoaded>k__BackingField", Any).SetValue(firmData, true);
				type.GetField("mFirmData", Any).SetValue(form, firmData);

				Assert.Throws<InvalidValueException>(() => Call(form, "OnValidate"));
				Assert.True(item.HasErrors);

				// The user corrects the partner's VAT number and runs the action again.
				item.VATRegNo = "DE12345678";
				Call(form, "OnValidate");
				Assert.False(item.HasErrors);
			}
		}

		[Fact]
		public void A_year_on_the_26A60_form_can_be_exported()
		{
			if ((ClientProfile.UILanguageId ?? "").Length < 2) ClientProfile.UILanguageId = "en-US";
			var settings = new EUTaxDeclarationSettings { TaxYear = 3, Schedule = 7 };
			settings.Info.GenerateFileName = false;
			settings.Info.FileName = "declaration.xml";
			Type type = Type.GetType("WelnoLix.UI.GroupTax.EUGroupTaxDeclarationActionCX, WelnoLix.UI", true);
			using (Form form = (Form)Activator.CreateInstance(type, Any, null, new object[] { settings }, null))
			{
				var data = (EUGroupTaxDeclarationActionDataSet)type.GetField("taxDeclarationActionDataSet", Any).GetValue(form);
				data.EnforceConstraints = false;
				// Form id 15 is the 26A60 declaration.
				data.TaxYear.AddTaxYearRow(3, "2026", 2026, 0, 15);
				data.EUDeclarationSchedule.AddEUDeclarationScheduleRow(7, 3, "2026/03", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), new DateTime(2026, 4, 20));
				var item = data.DeclarationItem.AddDeclarationItemRow(1, "DE12345678", "Partner GmbH", 0, 100m);
				var firmData = (FirmData)FormatterServices.GetUninitializedObject(typeof(FirmData));
				typeof(FirmData).GetField("<IsLoaded>k__BackingField", Any).SetValue(firmData, true);
				type.GetField("mFirmData", Any).SetValue(form, firmData);

				Call(form, "OnValidate");
				Assert.False(item.HasErrors);
			}
		}
	}
}
