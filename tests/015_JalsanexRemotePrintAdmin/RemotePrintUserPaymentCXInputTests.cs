/*
 * Opens the payment input on a data set with one user and calls its private load and validate
 * steps through reflection. Validating the untouched new payment row is expected to fail.
 */
using System;
using System.Data;
using System.Reflection;
using Jalsanex.RemotePrint.Admin;
using Xunit;

namespace Tests.RemotePrintAdmin
{
	/// <summary>
	/// The balance top-up input: a new payment row whose date and amount were left empty is not saved.
	/// </summary>
	[Collection("WinForms")]
	public class RemotePrintUserPaymentCXInputTests
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		[Fact]
		public void ANewPaymentWithoutDateOrAmountIsRefused()
		{
			var dataSet = new RemotePrintUserDataSet();
			var user = dataSet.RemotePrintUser.AddRemotePrintUserRow(true, "nyomda", Guid.NewGuid(), "L1", "12345678", 0, "Kiss Anna", "anna@example.hu", "+36 1 234 5678", null);
			using (var input = new RemotePrintUserPaymentCXInput(dataSet, 0, user.Id))
			{
				// Forces the control's handle to exist before the load step runs.
				input.CreateControl();
				typeof(RemotePrintUserPaymentCXInput).GetMethod("SafeLoad", Private).Invoke(input, null);

				// Reflection wraps whatever OnValidate throws in a TargetInvocationException, so
				// the NoNullAllowedException is read from InnerException.
				var error = Assert.Throws<TargetInvocationException>(
					() => typeof(RemotePrintUserPaymentCXInput).GetMethod("OnValidate", Private).Invoke(input, null));
				Assert.IsType<NoNullAllowedException>(error.InnerException);
			}
		}
	}
}
