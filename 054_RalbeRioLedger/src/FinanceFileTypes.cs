/*
 * Defines the finance file kinds as enum values with fixed numbers. One shared instance fills
 * Names with each value paired to its localized text, and FromInt turns stored integers back into
 * those values after a range check.
 */
namespace RalbeRio.Ledger
{
	using System;
	using Jalsanex.Util;

	public class FinanceFileTypes : EnumDataSource
	{
		public enum Value
		{
			Receivable = 3,
			Payable = 4,
			Cash = 5,
			Bank = 6,
			Mixed = 7,
			Liability = 52,
			BankTransaction = 44
		}

		/// <summary>
		/// Items go in by listing order rather than numeric order, so BankTransaction (44) follows
		/// Bank (6); a new enum member appears in Names only if it is also added here.
		/// </summary>
		FinanceFileTypes()
		{
			Names.Add(new EnumComboItem(FinanceFileTypes.Value.Receivable, LocalText.FinanceFileTypes_Receivable));
			Names.Add(new EnumComboItem(FinanceFileTypes.Value.Payable, LocalText.FinanceFileTypes_Payable));
			Names.Add(new EnumComboItem(FinanceFileTypes.Value.Cash, LocalText.FinanceFileTypes_Cash));
			Names.Add(new EnumComboItem(FinanceFileTypes.Value.Bank, LocalText.FinanceFileTypes_Bank));
            Names.Add(new EnumComboItem(FinanceFileTypes.Value.BankTransaction, LocalText.FinanceFileTypes_BankTransaction));
			Names.Add(new EnumComboItem(FinanceFileTypes.Value.Mixed, LocalText.FinanceFileTypes_Mixed));
			Names.Add(new EnumComboItem(FinanceFileTypes.Value.Liability, LocalText.FinanceFileTypes_Liability));
		}

		/// <summary>
		/// Only defined numbers pass: FromInt(44) returns BankTransaction, while FromInt(8) throws
		/// instead of casting to an unnamed value.
		/// </summary>
		public FinanceFileTypes.Value FromInt(int value)
		{
			if (!Enum.IsDefined(typeof(FinanceFileTypes.Value), value))
			{
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (FinanceFileTypes.Value)value;
		}

		static FinanceFileTypes mInstance;

        /// <summary>
        /// With the constructor private, this getter builds the instance on first read and returns
        /// that same object afterwards.
        /// </summary>
        public static FinanceFileTypes Instance
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = new FinanceFileTypes();
                }
                return mInstance;
            }
        }
	}
}
