using System;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// A statement, direct debit or VPOS file that could not be read; Load wraps every failure in it.
	/// </summary>
	[Serializable]
	public class InvalidStatementFileException : BankingException
	{
		public InvalidStatementFileException(string message) : base(message)
		{
		}

		public InvalidStatementFileException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
