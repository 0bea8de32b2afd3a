/*
 * Defines balance line kinds and builds the combo-box items used to pick one.
 */
using System;
using System.Collections;
using Jalsanex.Util;

namespace RalbeRio.Balance
{
	public class BalanceLine
	{
		public enum Type
		{
			AccountSummary = 1,
			LineSummary,
			Indicator
		};

		/// <summary>
		/// Builds a new list on every read; it holds only AccountSummary and LineSummary, not
		/// Indicator.
		/// </summary>
		public static ArrayList Types {get{return new ArrayList {
			new CustomComboBoxItem((int)BalanceLine.Type.AccountSummary,	LocalText.BalanceTypeAccountSummary,""),
			new CustomComboBoxItem((int)BalanceLine.Type.LineSummary,	LocalText.BalanceTypeLineSummary,"")
				};}}//Types

		public BalanceLine()
		{
		}
	}
}
