/*
 * Tests that AccountLookup.ByCode and CollectorLookup.ByGatherNoValue answer input that cannot
 * match without a query. Each test passes a new SqlConnection that it never opens. A null
 * connection is expected to raise ArgumentNullException.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Firm;
using Xunit;

namespace Tests.RalbeRioFirm
{
	/// <summary>
	/// The account and collector look-ups that the IXROTIX reader and the imports resolve codes through: input that
	/// cannot match is answered before any query, so the unopened connection here is never touched.
	/// </summary>
	public class FirmLookupTests
	{
		[Fact]
		public void AccountCode_WithALikeWildcard_IsRejectedBeforeAnyQuery()
		{
			using (var connection = new SqlConnection())
			{
				// The underscore is a LIKE wildcard, so the code is refused as InvalidCode. The
				// result still echoes the untrimmed code, the tax year and the layer that were
				// passed in.
				AccountLookupResult result = AccountLookup.ByCode(7, " 46_1 ", AccountLookup.ParallelLayerId, connection, null);

				Assert.Equal(AccountLookupOutcome.InvalidCode, result.Outcome);
				Assert.Null(result.AccountId);
				Assert.Equal(" 46_1 ", result.AccountCode);
				Assert.Equal(7, result.TaxYearId);
				Assert.Equal(AccountLookup.ParallelLayerId, result.LayerId);
			}
		}

		[Fact]
		public void BlankAccountCode_IsNotFound()
		{
			using (var connection = new SqlConnection())
			{
				// A whitespace-only code counts as NotFound, not InvalidCode, and is echoed
				// unchanged.
				AccountLookupResult result = AccountLookup.ByCode(7, "   ", AccountLookup.BaseLayerId, connection, null);

				Assert.Equal(AccountLookupOutcome.NotFound, result.Outcome);
				Assert.Null(result.AccountId);
				Assert.Equal("   ", result.AccountCode);
			}
		}

		[Fact]
		public void EmptyGatherNo_IsNotFound()
		{
			using (var connection = new SqlConnection())
			{
				CollectorLookupResult result = CollectorLookup.ByGatherNoValue(string.Empty, connection, null);

				Assert.Equal(CollectorLookupOutcome.NotFound, result.Outcome);
				Assert.Null(result.CollectorId);
			}
		}

		[Fact]
		public void Lookups_WithoutAConnection_Throw()
		{
			// "%" would be refused as a wildcard, yet the call throws instead, so the
			// null-connection check comes before the code check.
			Assert.Throws<ArgumentNullException>(() => AccountLookup.ByCode(1, "%", AccountLookup.BaseLayerId, null, null));
			Assert.Throws<ArgumentNullException>(() => CollectorLookup.ByGatherNoValue(string.Empty, null, null));
		}
	}
}
