/*
 * Opens the webhook subscription dialog through WebhookSubscriptionDialogHandler.InvokeDialog and
 * reads its starting values in a Ui step. The step switches the authentication type to see which
 * settings fields show, then presses Cancel. A second step answers Yes to the confirmation that
 * follows. The captured values are checked after the modal dialog returns.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI.Webhook;
using Tests.Base;
using Xunit;

namespace Tests.DataUI
{
	/// <summary>
	/// A new webhook subscription as its dialog starts it: enabled, sent with POST, without
	/// authentication; the settings of the chosen authentication are shown and the others hidden,
	/// and giving the new record up is asked first and reports nothing to the browser.
	/// </summary>
	[Collection("WinForms")]
	public class WebhookSubscriptionTests
	{
		[Fact]
		public void ANewSubscriptionStartsEnabledWithPostAndShowsOnlyTheChosenAuthentication()
		{
			// Each capture starts at the opposite of its expected value, so a step that never ran
			// cannot pass the asserts.
			object enabled = null, method = null, auth = null, algorithm = null;
			bool basicWithNone = true, jwtWithNone = true, basicWithBasic = false, jwtWithBasic = true, basicWithJwt = true, jwtWithJwt = false;
			var seen = new List<string>();
			var handler = new WebhookSubscriptionDialogHandler();
			RecResults result;
			using (var ui = new Ui())
			{
				ui.Then(() =>
					{
						Form dialog = Ui.Find("WebhookSubscriptionDialogCX");
						if (dialog == null) return false;
						var authEdit = (BaseEdit)Ui.Child(dialog, "authTypeLookUpEdit");
						Control basicUser = Ui.Child(dialog, "basicUserEdit"), jwtSecret = Ui.Child(dialog, "jwtSecretEdit");
						enabled = ((BaseEdit)Ui.Child(dialog, "isEnabledCheckEdit")).EditValue;
						method = ((BaseEdit)Ui.Child(dialog, "httpMethodLookUpEdit")).EditValue;
						algorithm = ((BaseEdit)Ui.Child(dialog, "jwtAlgorithmLookUpEdit")).EditValue;
						auth = authEdit.EditValue;
						basicWithNone = basicUser.Visible;
						jwtWithNone = jwtSecret.Visible;
						// Visibility is read right after each change of the authentication type,
						// with Basic first and then JWT.
						authEdit.EditValue = (int)AuthType.Basic;
						basicWithBasic = basicUser.Visible;
						jwtWithBasic = jwtSecret.Visible;
						authEdit.EditValue = (int)AuthType.JWT;
						basicWithJwt = basicUser.Visible;
						jwtWithJwt = jwtSecret.Visible;
						((Button)Ui.Child(dialog, "CancelBtn")).PerformClick();
						return true;
					})
					.Then(Ui.Answer("YesBtn", seen));
				// Called with id 0 and SqlBinary.Null; the dialog blocks until both queued steps
				// have run.
				result = handler.InvokeDialog(null, 0, SqlBinary.Null);
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal(true, enabled);
			Assert.Equal((int)HttpMethodKind.Post, method);
			Assert.Equal((int)AuthType.None, auth);
			Assert.Equal((int)JwtAlgorithm.HS256, algorithm);
			Assert.False(basicWithNone);
			Assert.False(jwtWithNone);
			Assert.True(basicWithBasic);
			Assert.False(jwtWithBasic);
			Assert.False(basicWithJwt);
			Assert.True(jwtWithJwt);
			Assert.Single(seen);
			Assert.Equal(RecResults.Cancelled, result);
			// The record was given up, so the handler's Id stays 0.
			Assert.Equal(0, handler.Id);
		}
	}
}
