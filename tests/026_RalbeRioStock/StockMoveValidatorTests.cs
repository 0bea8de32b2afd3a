/*
 * The checks run one input line's identification through
 * StockMoveValidator.ValidateMoveIdentificationIn, where an empty string means the line passes and
 * any other text is the message to show. The valid cases pass every ProductIdentification value,
 * and four faulty cases must each come back with a non-empty message that no other case shares.
 */
using QuaraTor.Product;
using RalbeRio.Stock;
using Xunit;

namespace Tests.RalbeRioStock
{
	/// <summary>
	/// The identifier rule of an input line (StockMoveValidator.ValidateMoveIdentificationIn), as
	/// the inventory sheet checks its imported items with it.
	/// </summary>
	public class StockMoveValidatorTests
	{
		[Fact]
		public void ValidateMoveIdentificationIn_FollowsTheProductIdentification()
		{
			// Valid lines.
			Assert.Equal(string.Empty, StockMoveValidator.ValidateMoveIdentificationIn(false, ProductIdentification.Value.None, false, 5m));
			Assert.Equal(string.Empty, StockMoveValidator.ValidateMoveIdentificationIn(true, ProductIdentification.Value.Batch, false, 5m));
			// With Unique identification and the first flag set, a quantity of 1 passes, while the
			// same flags with 2 fail further down.
			Assert.Equal(string.Empty, StockMoveValidator.ValidateMoveIdentificationIn(true, ProductIdentification.Value.Unique, false, 1m));
			// With the first flag clear and the third set, Unique passes even at a quantity of 3,
			// so the single-unit rule holds only in the flagged case.
			Assert.Equal(string.Empty, StockMoveValidator.ValidateMoveIdentificationIn(false, ProductIdentification.Value.Unique, true, 3m));

			// Each fault gives its own message.
			string[] messages =
			{
				StockMoveValidator.ValidateMoveIdentificationIn(true, ProductIdentification.Value.None, false, 1m),
				StockMoveValidator.ValidateMoveIdentificationIn(true, ProductIdentification.Value.Batch, true, 1m),
				StockMoveValidator.ValidateMoveIdentificationIn(false, ProductIdentification.Value.Batch, false, 1m),
				StockMoveValidator.ValidateMoveIdentificationIn(true, ProductIdentification.Value.Unique, false, 2m),
			};
			foreach (string message in messages)
				Assert.False(string.IsNullOrEmpty(message));
			// A HashSet drops duplicates, so equal counts prove the four messages are pairwise
			// different.
			Assert.Equal(messages.Length, new System.Collections.Generic.HashSet<string>(messages).Count);
		}
	}
}
