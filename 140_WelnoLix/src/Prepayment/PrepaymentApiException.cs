using System.Globalization;

namespace WelnoLix.Prepayment
{
	/// <summary>
	/// Előleg API validációs hiba. Megőrzi az erőforrás nevét és az argumentumokat,
	/// így az üzenet bármely kultúra nyelvén előállítható.
	/// </summary>
	public class PrepaymentApiException : Jalsanex.Base.InvalidValueException
	{
		public PrepaymentApiException(string resourceName, params object[] arguments)
			: base(PrepaymentApiText.Format(resourceName, null, arguments))
		{
			ResourceName = resourceName;
			// A null params array becomes empty, so GetMessage can always pass Arguments on and
			// Format returns the bare text.
			Arguments = arguments ?? new object[0];
		}

		public string ResourceName { get; }

		public object[] Arguments { get; }

		/// <summary>Az üzenet az adott kultúra nyelvén.</summary>
		public string GetMessage(CultureInfo culture)
		{
			// Formats again from the resource name, so one exception yields the message in any
			// culture, not only the one built at construction.
			return PrepaymentApiText.Format(ResourceName, culture, Arguments);
		}
	}
}
