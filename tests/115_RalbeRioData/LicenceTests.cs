/*
 * Drives LicenseReader's static state directly, starting each test with Reset. The shared xUnit
 * collection stops these tests from running in parallel with one another, since they all change
 * the same statics. The private DecodeLicense is reached by reflection. Load is pointed at an
 * unreachable SQL Server so that its failure path can be observed.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml;
using RalbeRio.Data;
using Xunit;

namespace Tests.Data
{
	/// <summary>
	/// The licence check as LicenseReader keeps it: nothing is licensed until a licence has been read
	/// and activated, licence data that does not decrypt with its key is refused, a read that fails
	/// leaves no licence behind, and the arguments are checked before the database is asked.
	/// </summary>
	[Collection("LicenseReader")]
	public class LicenceTests
	{
		[Fact]
		public void WithoutALoadedLicenceNothingIsLicensed()
		{
			LicenseReader.Reset();

			Assert.False(LicenseReader.Loaded);
			Assert.False(LicenseReader.Active);
			Assert.True(LicenseReader.IsDemo);
			// Even when refused, IsFunctionActive returns the function name through its out
			// parameter.
			Assert.False(LicenseReader.IsFunctionActive("RalbeRio.Log", out string name));
			Assert.Equal("RalbeRio.Log", name);
			Assert.False(LicenseReader.IsExternalFirmLicensed("12345678"));
			Assert.False(LicenseReader.IsActivationCodeValid("0123456789ABCDEF"));
			Assert.Null(LicenseReader.LicenseHeadRow);
			// With no licence, Expiry is DateTime.MaxValue and MaxUser is 0, while Licensee falls
			// back to the demo text.
			Assert.Equal(DateTime.MaxValue, LicenseReader.Expiry);
			Assert.Equal(0, LicenseReader.MaxUser);
			Assert.Equal(LocalText.LicenseeDemo, LicenseReader.Licensee);
			Assert.Empty(LicenseReader.GetLicenseInfo().HeadValues);
		}

		[Fact]
		public void LicenceDataThatDoesNotDecryptWithItsKeyIsRefused()
		{
			LicenseReader.Reset();
			MethodInfo decode = typeof(LicenseReader).GetMethod("DecodeLicense", BindingFlags.NonPublic | BindingFlags.Static);
			// The 48 bytes are arbitrary and only have to fail decryption. That failure arrives
			// wrapped in TargetInvocationException, as either CryptographicException or
			// XmlException.
			byte[] value = new byte[48];
			for (int i = 0; i < value.Length; i++)
				value[i] = (byte)(i * 37 + 11);

			TargetInvocationException refused = Assert.Throws<TargetInvocationException>(() => decode.Invoke(null, new object[] { "1.4711", value }));

			Assert.True(refused.InnerException is CryptographicException || refused.InnerException is XmlException, refused.InnerException.ToString());
			Assert.Null(LicenseReader.LicenseHeadRow);
			Assert.False(LicenseReader.IsFunctionActive("Changelog.Webhook.POST"));
		}

		[Fact]
		public void AFailedReadLeavesNoLicence()
		{
			LicenseReader.Reset();
			// Loopback port 1, with pooling off and a three-second connect timeout, makes the
			// connection fail quickly and never reuse a pooled one.
			using (SqlConnection unreachable = new SqlConnection("Data Source=127.0.0.1,1;Initial Catalog=None;User ID=nobody;Password=none;Connect Timeout=3;Pooling=false"))
			{
				Assert.ThrowsAny<Exception>(() => LicenseReader.Load((int)LicenseReader.ProductId.RalbeRioNet, unreachable));
			}

			// After the failed Load, every property reads as it does after Reset.
			Assert.False(LicenseReader.Loaded);
			Assert.False(LicenseReader.Active);
			Assert.True(LicenseReader.IsDemo);
			Assert.Equal(string.Empty, LicenseReader.LicenseCode);
			Assert.False(LicenseReader.IsFunctionActive("RalbeRio.Log"));
		}

		[Fact]
		public void ArgumentsAreCheckedBeforeTheDatabase()
		{
			Assert.Throws<ArgumentNullException>(() => LicenseReader.IsFunctionActive(null));
			// An empty external firm id counts as a null argument, and a limit of 0 is out of
			// range.
			Assert.Throws<ArgumentNullException>(() => LicenseReader.IsExternalFirmLicensed(string.Empty));
			Assert.Throws<ArgumentNullException>(() => LicenseReader.VoucherDemoLimitReached(null, TableType.Invoice, 10));
			Assert.Throws<ArgumentOutOfRangeException>(() => LicenseReader.VoucherDemoLimitReached("RalbeRio.Invoice", TableType.Invoice, 0));
			Assert.Throws<ArgumentNullException>(() => LicenseReader.Load((int)LicenseReader.ProductId.RalbeRioNet, (Jalsanex.Db.DbAlias)null));
		}
	}
}
