using QuaraTor.Partner;
using Xunit;

namespace Tests.QuaraTorPartner
{
	/// <summary>
	/// The kind of check that a client number type names (ClientNo.ValidatorId, set on the client
	/// number types form): a GLN must carry its GS1 check digit, a community VAT number must have its
	/// form; no validator and the domestic VAT number kind let every value through.
	/// </summary>
	public class ClientNoValidatorTests
	{
		[Fact]
		public void GlnNeedsThirteenOrAnotherGs1LengthOfDigitsWithTheRightCheckDigit()
		{
			Assert.True(ClientNoValidator.IsValid(ClientNoValidator.GLN, "4006381333931"));
			Assert.False(ClientNoValidator.IsValid(ClientNoValidator.GLN, "4006381333932"));
			Assert.False(ClientNoValidator.IsValid(ClientNoValidator.GLN, "40063813339"));
			Assert.False(ClientNoValidator.IsValid(ClientNoValidator.GLN, "400638133393A"));
			Assert.False(ClientNoValidator.IsValid(ClientNoValidator.GLN, null));
		}

		[Fact]
		public void CommunityVatNumberIsCheckedForItsFormAfterBlanksDotsAndDashesAreDropped()
		{
			Assert.True(ClientNoValidator.IsValid(ClientNoValidator.VIESVATNumber, "hu 1234-5678"));
			Assert.False(ClientNoValidator.IsValid(ClientNoValidator.VIESVATNumber, "12345678"));
			Assert.False(ClientNoValidator.IsValid(ClientNoValidator.VIESVATNumber, ""));
		}

		[Fact]
		public void KindsWithoutACheckLetAnyValueThrough()
		{
			Assert.True(ClientNoValidator.IsValid(ClientNoValidator.None, "anything"));
			Assert.True(ClientNoValidator.IsValid(ClientNoValidator.VATNumber, "not a number"));
			Assert.True(ClientNoValidator.IsValid(99, null));
		}
	}
}
