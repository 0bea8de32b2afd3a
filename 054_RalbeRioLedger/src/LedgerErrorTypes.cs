/*
 * Supplies one shared list of ledger error kinds paired with localized display text, built on
 * first access. FromInt turns stored integers back into the enum and rejects undefined ones.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Context;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.ReportX;
using RalbeRio.Firm;
using Jalsanex.Base;

namespace RalbeRio.Ledger
{
	public class LedgerErrorTypes : EnumDataSource
	{
		private static LedgerErrorTypes mInstance;
		public enum Value { 
			UnAccounted,  
			IncorrectBalance,
			MissingCollector 
		}

		private LedgerErrorTypes() {

			// Items are added in a different order than the enum declares, so a list position need
			// not match the enum's integer value.
			this.Names.Add(new EnumComboItem(LedgerErrorTypes.Value.IncorrectBalance, LocalText.IncorrectBalance));
			this.Names.Add(new EnumComboItem(LedgerErrorTypes.Value.UnAccounted, LocalText.UnAccountedItem));
			this.Names.Add(new EnumComboItem(LedgerErrorTypes.Value.MissingCollector, LocalText.MissingCollector));

		}

		public Value FromInt(int value) {
			// For example, 3 throws, because only 0 to 2 are defined.
			if (!Enum.IsDefined(typeof(Value), value)) {
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (Value)value;
		}

		/** Properties **/
		public static LedgerErrorTypes Instance {
			get {
				return mInstance ?? (mInstance = new LedgerErrorTypes());
			}
		}
	}
}
