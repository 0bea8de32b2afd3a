namespace WelnoLix
{
	/// <summary>
	/// ItemTypeId of a receivable item that the NAV invoice import writes.
	/// </summary>
	public class ItemType
	{
		public enum Value
		{
			/// <summary>
			/// An advance (deposit crediting) line; the 2.0 import writes 0 for the same line.
			/// </summary>
			Other = 0,
		}
	}
}
