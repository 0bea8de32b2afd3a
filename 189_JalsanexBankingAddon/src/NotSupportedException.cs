using System;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// A file of a version or kind that the chosen reader does not handle (e.g. another camt.053
	/// version).
	/// </summary>
	[Serializable]
	public class NotSupportedException : BankingException
	{
		public NotSupportedException(string message) : base(message)
		{
		}

		public NotSupportedException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
