/*
 * Exposes the ledger error kinds as an enum and as a list of combo-box items, along with the value
 * and display member names a bound list control uses.
 */
using Jalsanex.Util;

namespace RalbeRio.Ledger
{
	public class ErrorType
	{
		public enum Mode
		{
			UnAccounted = 0,
			IncorrectBalance = 1,
			MissingCollector = 2
		}

        public static System.Collections.ArrayList ErrorTypeNames
		{
            get
            {
                // Each read builds a new list, ordered 1, 0, 2 so IncorrectBalance is shown first,
                // and each item id equals its Mode value.
                return new System.Collections.ArrayList()
                {
                    new CustomComboBoxItem(1, LocalText.IncorrectBalance, string.Empty),
                    new CustomComboBoxItem(0, LocalText.UnAccountedItem, string.Empty),
                    new CustomComboBoxItem(2, LocalText.MissingCollector, string.Empty)
                };
            }
		}

		public static string ValueMember
		{
			get { return "Id"; }
		}

		public static string DisplayMember
		{
			get { return "Name"; }
		}
	}
}
