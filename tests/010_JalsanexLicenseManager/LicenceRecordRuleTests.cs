using System;
using Jalsanex.LicenseManager;
using Jalsanex.LicenseManager.API.Sync;
using Xunit;

namespace Tests.LicenseManager
{
	/// <summary>
	/// The guards in front of the CRM and licensing-service writes that the licensee and software licence saves make:
	/// nothing to log or no licence named means no database call at all, and a log entry for a licensee without an id
	/// is refused before one (the connections given here are null, so any call would fail).
	/// </summary>
	public class LicenceRecordRuleTests
	{
		[Fact]
		public void AnEmptyLogOrAMissingLicenceMakesNoDatabaseCall()
		{
			LicenseUtils.StoreLicencHeadChangeLog(string.Empty, 0, 5, null, null);
			LicenseUtils.StoreSoftwareLicenseChangeLog(null, Guid.NewGuid(), 5, null, null);
			LicenseUtils.StoreSoftwareLicenseChangeLog("ACTIVE: 1 -> 0", Guid.Empty, 5, null, null);
			LicenseUtils.StepLicVer(Guid.Empty, null, null);

			Assert.False(DBSyncronizer.SyncLicVer(Guid.Empty, 3, null, null));
		}

		[Fact]
		public void ALicenseeLogEntryNeedsALicenseeId()
		{
			var e = Assert.Throws<ArgumentException>(() => LicenseUtils.StoreLicencHeadChangeLog("NAME: A -> B", 0, 5, null, null));

			Assert.Contains("Invalid LICID (0)", e.Message);
		}
	}
}
