using System;
using System.Reflection;
using Jalsanex.Notification;
using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint;
using Xunit;

namespace Tests.RalbeRioRemotePrint
{
	/// <summary>
	/// The rules under the client's jobs that need no server: the state a voucher shows after each
	/// log entry or failed request (RemotePrintClient.SetVoucherState and TouchVoucherState), the
	/// server address taken from the settings (LoadSettings) and the stored recipient list
	/// (RemotePrintVoucher).
	/// </summary>
	public class RemotePrintUtilsTests
	{
		/// <summary>
		/// The voucher status is named by text: part 228 declares a RemotePrintStatus of its own in the
		/// same namespace, so a test assembly that references both cannot name the type.
		/// </summary>
		private static AvatarRemotePrintState State(string voucherStatus, ServerConnectionState connection)
		{
			MethodInfo computeState = typeof(RemotePrintUtils).GetMethod(nameof(RemotePrintUtils.ComputeState));
			object status = Enum.Parse(computeState.GetParameters()[0].ParameterType, voucherStatus);
			return (AvatarRemotePrintState)computeState.Invoke(null, new[] { status, connection });
		}

		[Fact]
		public void AnAnswerFromTheServerShowsTheVoucherStatus()
		{
			// The client writes Ok for every log entry it received (GetLog).
			Assert.Equal(AvatarRemotePrintState.QueueingPrint, State("WaitingToUpload", ServerConnectionState.Ok));
			Assert.Equal(AvatarRemotePrintState.Printed, State("Created", ServerConnectionState.Ok));
			Assert.Equal(AvatarRemotePrintState.Printed, State("Unknown", ServerConnectionState.Ok));
			Assert.Equal(AvatarRemotePrintState.Queued, State("Waiting", ServerConnectionState.Ok));
			Assert.Equal(AvatarRemotePrintState.Error, State("Error", ServerConnectionState.Ok));
			Assert.Equal(AvatarRemotePrintState.Completed, State("Processing", ServerConnectionState.Ok));
			Assert.Equal(AvatarRemotePrintState.Completed, State("Completed", ServerConnectionState.Ok));
			// Completed (5) is one of the closed states that QueryNextVoucherLog no longer polls.
			Assert.Equal(5, (int)State("Delivered", ServerConnectionState.Ok));
			Assert.Equal(AvatarRemotePrintState.None, State("PendingSigning", ServerConnectionState.Ok));
		}

		[Fact]
		public void AFailedRequestQueuesThePrintAndRefusedCredentialsShowUnauthorized()
		{
			// ProcessException writes None with Failure: the stored status stays, the print waits.
			Assert.Equal(AvatarRemotePrintState.QueueingPrint, State("None", ServerConnectionState.Failure));
			Assert.Equal(AvatarRemotePrintState.QueueingPrint, State("Completed", ServerConnectionState.Failure));
			Assert.Equal(AvatarRemotePrintState.Unauthorized, State("Created", ServerConnectionState.InvalidCredentials));
			Assert.Equal(AvatarRemotePrintState.Unauthorized, State("Created", ServerConnectionState.InvalidLicenseId));
			Assert.Equal(AvatarRemotePrintState.Unauthorized, State("Created", ServerConnectionState.MissingLicense));
		}

		[Fact]
		public void TheServerAddressLosesAnApiVersionAtItsEnd()
		{
			Assert.Equal("http://localhost:8080/remoteprint", RemotePrintUtils.RemoveApiVersion("http://localhost:8080/remoteprint/v3"));
			Assert.Equal("http://localhost:8080/remoteprint", RemotePrintUtils.RemoveApiVersion("http://localhost:8080/remoteprint/V12/"));
			Assert.Equal("http://localhost:8080/v3/remoteprint", RemotePrintUtils.RemoveApiVersion("http://localhost:8080/v3/remoteprint"));
			Assert.Equal("http://localhost:8080/remoteprint/v3x", RemotePrintUtils.RemoveApiVersion("http://localhost:8080/remoteprint/v3x"));
			Assert.Null(RemotePrintUtils.RemoveApiVersion(null));
			Assert.Equal(string.Empty, RemotePrintUtils.RemoveApiVersion(string.Empty));
		}

		[Fact]
		public void TheStoredRecipientListReadsBackAsItWasWritten()
		{
			EmailAddressCollection recipients = new EmailAddressCollection();
			recipients.AddRange("anna@example.com;; \"Béla Kiss\" <bela@example.com> ; ");
			Assert.Equal(2, recipients.Count);
			Assert.Equal("bela@example.com", recipients[1].Address);
			Assert.Equal("Béla Kiss", recipients[1].DisplayName);

			EmailAddressCollection readBack = new EmailAddressCollection();
			readBack.AddRange(recipients.ToString());
			Assert.Equal(recipients.ToString(), readBack.ToString());
			Assert.Equal(new[] { "anna@example.com", "bela@example.com" }, new[] { readBack[0].Address, readBack[1].Address });

			Assert.Throws<FormatException>(() => new EmailAddressCollection().AddRange("anna@example.com; no address"));
		}
	}
}
