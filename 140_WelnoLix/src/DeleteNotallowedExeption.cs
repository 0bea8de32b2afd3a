using System;

namespace WelnoLix
{
	/// <summary>
	/// Thrown by the finance browsers when a voucher or file may not be deleted (final voucher,
	/// locked period); caught there and shown as a warning instead of a save error.
	/// </summary>
	internal class DeleteNotallowedExeption : Exception
	{
		public DeleteNotallowedExeption(string message)
			: base(message)
		{
		}
	}
}
