/*
 * Reads the same tagged statement format as BankStatementFileCibUT6280, inheriting its block
 * splitting, balance handling and transaction parsing, and replaces three hooks. Amounts, balances
 * included, are parsed with a comma as decimal separator and a dot as group separator. For non-HUF
 * statements the detail elements are read per transaction code from TypeText, which also sets
 * TypeId and, for some codes, a partner rate. The base type rule is disabled so that this choice
 * stands.
 */
using System;
using System.Linq;
using System.Globalization;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Summary description for BankStatementFileCibUT7040.
    /// </summary>
    [MapFileTypeName("CibUT7040")]
    class BankStatementFileCibUT7040 : BankStatementFileCibUT6280
    {
        #region Protected Fields
        /// <summary>
        /// Clone gives a writable copy, so the separators set in the constructor change only this
        /// instance and not the current culture; the field initializer runs before the constructor
        /// body.
        /// </summary>
        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
        #endregion

        #region Constructors
        public BankStatementFileCibUT7040()
        {
            // Other settings, such as the negative sign, stay as the current culture has them.
            mNumberFormatInfo.NumberDecimalSeparator = ",";
            mNumberFormatInfo.NumberGroupSeparator = ".";
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// TypeText is the part of the :61: text before "//", set before this method runs. HUF
        /// statements take the account and details from elements 0 and 1 and become Transfer when
        /// the account is non-empty; other currencies are dispatched on the code.
        /// </summary>
        protected override void ProcessTransactionDetailElemets(BankTransaction bankTransaction, string[] detailElements, string currency)
        {
            if (currency == "HUF")
            {
                bankTransaction.PartnerAccount = detailElements[0];
                bankTransaction.Details = detailElements[1];
                if (!string.IsNullOrEmpty(bankTransaction.PartnerAccount))
                {
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                }
            }
            else
            {
                switch (bankTransaction.TypeText)
                {
                    case "506":
                        {
                            bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                            bankTransaction.PartnerAccount = detailElements[0]; // Partner bankszámlaszám
                            bankTransaction.Details = detailElements.Last(); // Közlemény
                            string elementAmount = detailElements[1]; // Deviza
                            if (elementAmount.Length > 3)
                            {
                                bankTransaction.PartnerCurrencyId = elementAmount.Substring(0, 3);
                                elementAmount = elementAmount.Substring(3);
                                int idx = elementAmount.IndexOf('/');
                                if (idx > -1)
                                {
                                    // Uses the same element layout as the base class; with a
                                    // partner amount of 100 and a booked amount of 39050, the rate
                                    // below is about 0.0025608.
                                    bankTransaction.PartnerAmount = GetAmount(elementAmount.Substring(0, idx).Trim());
                                    // The rate is partner amount divided by booked amount,
                                    // unrounded. A zero Amount leaves the rate at 0.
                                    if (bankTransaction.Amount != 0)
                                        bankTransaction.PartnerRate = bankTransaction.PartnerAmount / bankTransaction.Amount;
                                }
                            }
                            break;
                        }
                    case "23H":
                        {
                            bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                            // Clears the partner name that ProcessTransactionString took from the
                            // :86: text before "/BI/".
                            bankTransaction.PartnerName = string.Empty;
                            bankTransaction.Details = detailElements.Last(); // Közlemény
                            break;
                        }
                    case "028":
                        {
                            bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                            // Needs at least five elements: element 0 is the account, element 2
                            // holds the currency, amount and rate, and elements 3 and 4 are joined
                            // with a space as the details.
                            bankTransaction.PartnerAccount = detailElements[0]; // Partner bankszámlaszám
                            bankTransaction.Details = detailElements[3] + " " + detailElements[4]; // Közlemény
                            string elementAmount = detailElements[2]; // Deviza
                            if (elementAmount.Length > 3)
                            {
                                bankTransaction.PartnerCurrencyId = elementAmount.Substring(0, 3);
                                elementAmount = elementAmount.Substring(3);
                                // Element 2 has the form currency, amount, "R-", rate, so
                                // "EUR100,00R-390,5" gives EUR, 100.00 and a rate of 390.5.
                                // Without "R-", neither the amount nor the rate is set, and the
                                // rate also needs at least one character after "R-".
                                int idx = elementAmount.IndexOf("R-");
                                if (idx > -1)
                                {
                                    bankTransaction.PartnerAmount = GetAmount(elementAmount.Substring(0, idx).Trim());
                                    if (elementAmount.Length > idx + 2)
                                    {
                                        elementAmount = elementAmount.Substring(idx + 2);
                                        bankTransaction.PartnerRate = GetAmount(elementAmount.Trim());
                                    }
                                }
                            }
                            break;
                        }
                    case "004":
                        {
                            bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                            bankTransaction.PartnerAccount = detailElements[0]; // Partner bankszámlaszám
                            bankTransaction.Details = detailElements[2]; // Közlemény
                            string elementAmount = detailElements[1]; // Deviza
                            if (elementAmount.Length > 3)
                            {
                                bankTransaction.PartnerCurrencyId = elementAmount.Substring(0, 3);
                                elementAmount = elementAmount.Substring(3);
                                int idx = elementAmount.IndexOf('/');
                                if (idx > -1)
                                {
                                    bankTransaction.PartnerAmount = GetAmount(elementAmount.Substring(0, idx).Trim());
                                    // Unlike code 506, the rate is rounded to four decimals with
                                    // midpoints away from zero, so 100 / 39050 gives 0.0026.
                                    if (bankTransaction.Amount != 0)
                                        bankTransaction.PartnerRate = Math.Round(bankTransaction.PartnerAmount / bankTransaction.Amount, 4, MidpointRounding.AwayFromZero);
                                }
                            }
                            break;
                        }
                    case "017":
                        {
                            bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                            // Needs at least three elements; this code sets no partner account or
                            // currency.
                            bankTransaction.Details = detailElements[2]; // Közlemény
                            break;
                        }
                    default:
                        // Unlisted codes take no partner account, currency or details from the
                        // elements.
                        bankTransaction.TypeId = BankTransactionType.Value.Other;
                        break;
                }
            }
        }

        /// <summary>
        /// This override is left empty so that the base rule does not overwrite TypeId. The base
        /// rule sets Transfer whenever a partner account is present, which would replace the type
        /// chosen above.
        /// </summary>
        protected override void ProcessTransactionTypeText(BankTransaction bankTransaction)
        {
        }

        protected override decimal GetAmount(string value)
        {
            // NumberStyles.Number allows group separators, a leading or trailing sign and
            // surrounding spaces, so "1.234,56" becomes 1234.56. Because GetAmount is virtual, the
            // inherited balance and :61: amount parsing also go through this method.
            return decimal.Parse(value, NumberStyles.Number, mNumberFormatInfo);
        }
        #endregion
    }
}
