/*
 * Drives two forms without showing them. Private editor fields are set by reflection, and the
 * tests check either the calculated properties or the validation message that OnValidate throws.
 * Both tests make sure the client profile has a UI language id of at least two characters before a
 * form is built.
 */
using System.Reflection;
using Xunit;

namespace Tests.JalsanexFentebex
{
	// One class: the forms are built one after another (WinForms under Mono on parallel threads crashes).
	public class FentebexTests
	{
		/// <summary>
		/// The field is looked up by name among the non-public instance fields and cast to a
		/// DevExpress BaseEdit; a renamed field makes GetField return null and the call fail.
		/// </summary>
		private static void Set(object form, string field, object value)
		{
			var editor = (DevExpress.XtraEditors.BaseEdit)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
			editor.EditValue = value;
		}

		[Fact]
		public void EditorsGiveWeightAndAdjustedPriceOfTheOrderedPieces()
		{
			// Puts in "en-US" only when the id is missing or shorter than two characters.
			if (Jalsanex.Profile.ClientProfile.UILanguageId == null || Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
				Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
			using (var dialog = new Jalsanex.Fentebex.WeightCalculatorItemInput(1, 0, "HUF"))
			{
				Set(dialog, "densityEdit", 2.7m);
				Set(dialog, "heightEdit", 10);
				Set(dialog, "orderWidthEdit", 1000);
				Set(dialog, "orderLenghtEdit", 2000);
				Set(dialog, "orderedQuantityEdit", 3);
				Set(dialog, "cuttingMultiplierlEdit", 1.2m);
				Set(dialog, "sensitivityMultiplierEdit", 1.1m);
				Set(dialog, "unitPriceEdit", 1000m);

				// The expected figures agree with 2.7 × 10 × 1000 × 2000 × 3 / 1,000,000 = 162 and
				// 1000 × 1.2 × 1.1 = 1320, and Amount is 162 × 1320 = 213840.
				Assert.Equal(162m, dialog.Quantity);
				Assert.Equal(1320m, dialog.UnitPrice);
				Assert.Equal(213840m, dialog.Amount);
				Assert.Equal(10, dialog.OrderHeight);
			}
		}

		private static System.Exception Validate(object form)
		{
			var e = Record.Exception(() => form.GetType().GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null));
			// Reflection wraps the method's exception in TargetInvocationException, so the inner
			// exception is returned for the assertions; the result is null when validation passes.
			return e is TargetInvocationException ? e.InnerException : e;
		}

		[Fact]
		public void AddressPromptRefusesAMissingAddressThenAMissingTemplate()
		{
			if (Jalsanex.Profile.ClientProfile.UILanguageId == null || Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
				Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
			using (var prompt = new Jalsanex.Fentebex.EmailAddressInput(0, true, null, null, RalbeRio.Notification.EmailTemplateTypes.Value.SalesOfferNotification))
			{
				var e = Validate(prompt);
				Assert.IsType<Jalsanex.Base.InvalidValueException>(e);
				Assert.Equal("The e-mail address is missing.", e.Message);

				// The address editor is a custom TextEdit and is set through its Value property
				// instead of the Set helper.
				var address = (Jalsanex.Custom.TextEdit)prompt.GetType().GetField("emailAddressEdit", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(prompt);
				address.Value = "buyer@example.com";
				// With an address present, validation moves on to the next check and reports the
				// missing template.
				e = Validate(prompt);
				Assert.IsType<Jalsanex.Base.InvalidValueException>(e);
				Assert.Equal("The e-mail template is missing.", e.Message);
			}
		}
	}
}
