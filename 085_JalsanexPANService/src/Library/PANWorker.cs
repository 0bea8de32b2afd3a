using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Worker;
using RalbeRio.Data;
using Jalsanex.Profile;
using RalbeRio.Login;
using System;
using WelnoLix.Notification;

namespace Jalsanex.PAN.Library
{
	/// <summary>
	/// One run of the service: for each alias in turn, signs in as the robot user and sends the
	/// payment reminders and then the calls for payment that are due today.
	/// </summary>
	public class PANWorker : WorkerBase
	{
		public PANManagerSettings Settings { get; private set; }

		public PANWorker(PANManagerSettings settings) : base()
		{
			Settings = settings;
		}

		protected override void DoPerform()
		{
			foreach (DbAlias alias in Settings.Aliases)
			{
				// Cancellation is checked between aliases, so an alias being processed runs to
				// its end.
				if (mBackgroundWorker != null && mBackgroundWorker.CancellationPending)
				{
					return;
				}

				Logger?.Log(LogEntryType.Information, "Alias: " + alias.Name);

				alias.SetupConnectionManager();
				Revision.Reset();

				// A revision mismatch skips only this alias.
				if (Revision.Current != Revision.Expected)
				{
					Logger?.Log(LogEntryType.Error, string.Format("Invalid database revision: {0} (expected: {1})", Revision.Current, Revision.Expected));
					continue;
				}

				SystemProfile.ProductId = 8;
				LicenseReader.Load(8, alias);
				if (!LicenseReader.IsFunctionActive("RalbeRio.PAN"))
				{
					Logger?.Log(LogEntryType.Error, "License function not active. (functionId: RalbeRio.PAN)");
					continue;
				}

				SystemProfile.Load();
				ContoUser.RobotLogin("Robot");

				try
				{
					// Tax year 0: each generator takes the tax year of the reference date.
					DateTime referenceDate = DateTime.Today;

					Logger?.Log(LogEntryType.Information, "Payment reminders.");
					new PaymentReminderGenerator(0, referenceDate, Logger).Process();

					Logger?.Log(LogEntryType.Information, "Calls for payment.");
					new CallForPaymentGenerator(0, referenceDate, Logger).Process();
				}
				finally
				{
					ContoUser.Logout();
				}
			}
		}
	}
}
