using System;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// Error of a banking file job (a transfer file that could not be written, a function not offered).
	/// </summary>
	[Serializable]
	public class BankingException : Exception
	{
		public BankingException(string message) : base(message)
		{
		}

		public BankingException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
