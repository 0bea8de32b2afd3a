/*
 * Checks the login's user-facing rules: which UserLoginResult values allow another try and that
 * each has a message, how Passwords.Complexity counts kinds of characters, that the password
 * refusals have distinct messages, and that generated passwords use only the given characters. No
 * test here changes ContoUser's login state.
 */
using Jalsanex.Util;
using RalbeRio.Login;
using Xunit;

namespace Tests.Login
{
	/// <summary>
	/// What the login tells the user: which results allow another try, their texts, and the password
	/// rules (how many kinds of characters a new password mixes, the message for each refusal).
	/// </summary>
	public class LoginRuleTests
	{
		/// <summary>
		/// Success and TryCountReached end the login; an unknown or locked user may try again.
		/// </summary>
		[Theory]
		[InlineData(UserLoginResult.Value.Success, false)]
		[InlineData(UserLoginResult.Value.TryCountReached, false)]
		[InlineData(UserLoginResult.Value.UnknownUser, true)]
		[InlineData(UserLoginResult.Value.LockedUser, true)]
		public void OnlyARefusedUserMayTryAgain(UserLoginResult.Value result, bool canRetry)
		{
			Assert.Equal(canRetry, UserLoginResult.Instance.CanRetry(result));
			Assert.False(string.IsNullOrEmpty(UserLoginResult.Instance.GetLoginResultMessage(result)));
		}

		/// <summary>
		/// Kinds are counted, not characters: "Password1!" mixes upper, lower, digit and symbol for
		/// 4, "12345678" is only digits for 1, and "" gives 0. The Hungarian phrase gives 3, from
		/// accented lower and upper letters and the space.
		/// </summary>
		[Theory]
		[InlineData("", 0)]
		[InlineData("password", 1)]
		[InlineData("Password", 2)]
		[InlineData("Password1", 3)]
		[InlineData("Password1!", 4)]
		[InlineData("12345678", 1)]
		[InlineData("árvíztűrő TÜKÖR", 3)]
		public void PasswordComplexityCountsTheKindsOfCharacters(string password, int complexity)
		{
			Assert.Equal(complexity, Passwords.Complexity(password));
		}

		[Fact]
		public void EachPasswordRefusalHasItsOwnMessage()
		{
			string[] messages =
			{
				ContoUser.PasswordValidityMessage(ContoUser.PasswordValidity.Valid),
				ContoUser.PasswordValidityMessage(ContoUser.PasswordValidity.ErrorValidMin),
				ContoUser.PasswordValidityMessage(ContoUser.PasswordValidity.ErrorDuplicated),
				ContoUser.PasswordValidityMessage(ContoUser.PasswordValidity.ErrorContainsName),
			};

			Assert.All(messages, m => Assert.False(string.IsNullOrEmpty(m)));
			// A HashSet drops duplicates, so an equal count proves that the four messages all
			// differ.
			Assert.Equal(messages.Length, new System.Collections.Generic.HashSet<string>(messages).Count);
		}

		[Fact]
		public void GeneratedPasswordsUseOnlyTheGivenCharacters()
		{
			// Asks for 8 characters from the pool "abc123"; the length must match and each
			// character must come from the pool.
			string password = Passwords.Generate(8, "abc123");

			Assert.Equal(8, password.Length);
			Assert.All(password, c => Assert.Contains(c, "abc123"));
		}
	}
}
