/*
 * Turns the detail elements of one parsed transaction into partner account, details, transaction
 * type and foreign-currency values, overriding the hook inherited from BankStatementFileCibUT7040.
 * HUF transactions take the partner account from the first element and pick a type from the type
 * code, with different code tables for records with and without a partner account. Other
 * currencies dispatch on the type code, which decides the positions of account, details and a
 * combined field. That combined field starts with a three-letter currency and is followed by an
 * amount, then a '/' or an "R-" and a rate. GetAmount comes from the base class.
 */
using System;
using System.Linq;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
   /// <summary>
   /// CIB bank statement file (CIB Online Export/Import File, Bankszámlakivonat) 
   /// </summary>
   internal class BankStatementFileCibUT7070 : BankStatementFileCibUT7040
   {
      /// <summary>
      /// Reads TypeText, Amount and PartnerName from the transaction, so these are expected to be
      /// set before the call. Each branch reads detail elements at fixed positions, so the HUF path
      /// needs at least one element and the "028" case needs five.
      /// </summary>
      protected override void ProcessTransactionDetailElemets(BankTransaction bankTransaction, string[] detailElements, string currency)
      {
         if (currency == "HUF")
         {
            bankTransaction.PartnerAccount = detailElements[0];

            if (detailElements.Length > 1)
            {
               // Details hold at most elements 1 and 2. With five elements, Math.Min(2, 4) = 2
               // joins [1] and [2]; with two elements the count is 1 and only [1] is used.
               bankTransaction.Details = string.Join(" ", detailElements, 1, Math.Min(2, detailElements.Length - 1));
            }

            // Without a partner account only the listed codes set TypeId, so any other code keeps
            // whatever TypeId the transaction already had.
            if (string.IsNullOrEmpty(bankTransaction.PartnerAccount))
            {
               switch (bankTransaction.TypeText)
               {
                  case "007":
                  case "017":
                     bankTransaction.TypeId = BankTransactionType.Value.Other;
                     break;

                  case "499":
                     bankTransaction.TypeId = BankTransactionType.Value.Charge;
                     break;

                  case "513":
                     bankTransaction.TypeId = BankTransactionType.Value.Charge;
                     break;
               }
            }
            else
            {
               switch (bankTransaction.TypeText)
               {
                  case "0GD":
                     bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                     break;

                  case "500":
                     bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                     // For "500" the details are rebuilt from every element between the first and
                     // the last. With five elements the count is 3, which joins [1], [2] and [3].
                     bankTransaction.Details = string.Join(" ", detailElements, 1, detailElements.Count() - 2);
                     break;

                  case "5GE":
                     if (string.Compare(bankTransaction.PartnerName, "MKB SZÉP KÁRTYA", true) == 0)
                        bankTransaction.TypeId = BankTransactionType.Value.Other;
                     else
                        bankTransaction.TypeId = BankTransactionType.Value.Other;
                     break;

                  case "5GG":
                     // The checks run in order: two partner names compared case-insensitively,
                     // then empty details, then a details prefix compared ignoring case under the
                     // current culture.
                     if (string.Compare(bankTransaction.PartnerName, "BANKKÁRTYA ELSZ", true) == 0)
                        bankTransaction.TypeId = BankTransactionType.Value.Other;
                     else if (string.Compare(bankTransaction.PartnerName, "OTP Bank Nyrt. KELFO", true) == 0)
                        bankTransaction.TypeId = BankTransactionType.Value.Other;
                     else if (string.IsNullOrEmpty(bankTransaction.Details))
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                     else if (bankTransaction.Details.StartsWith("Elszámolás a kártya elfogadóval", StringComparison.CurrentCultureIgnoreCase))
                        bankTransaction.TypeId = BankTransactionType.Value.Other;
                     else
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                     break;

                  default:
                     bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                     break;
               }
            }

            // This also catches a Transfer type left over from before the call in the no-account
            // branch. The partner amount then equals the booked amount, and no rate is set here.
            if (bankTransaction.TypeId == BankTransactionType.Value.Transfer)
            {
               bankTransaction.PartnerAmount = bankTransaction.Amount;
            }
         }
         else
         {
            string s;

            switch (bankTransaction.TypeText)
            {
               case "506":
                  bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                  bankTransaction.PartnerAccount = detailElements[0];
                  bankTransaction.Details = detailElements.Last();
                  // Element 1 holds a currency code, an amount and then '/'. For example
                  // "EUR100.00/x" gives the currency "EUR" and the amount text "100.00". Text of
                  // three characters or fewer sets neither value.
                  s = detailElements[1];
                  if (s.Length > 3)
                  {
                     bankTransaction.PartnerCurrencyId = s.Substring(0, 3);
                     s = s.Substring(3);
                     int slashPos = s.IndexOf('/');
                     if (slashPos > -1)
                     {
                        bankTransaction.PartnerAmount = GetAmount(s.Substring(0, slashPos).Trim());
                        // Rate is derived as partner amount over booked amount, e.g. 100 / 40000 =
                        // 0.0025. It is not rounded, and a zero Amount leaves the rate at 0.
                        if (bankTransaction.Amount != 0)
                           bankTransaction.PartnerRate = bankTransaction.PartnerAmount / bankTransaction.Amount;
                     }
                  }
                  break;

               case "23H":
                  bankTransaction.TypeId = BankTransactionType.Value.Other;
                  // The partner name is cleared for "23H" even if it was filled before.
                  bankTransaction.PartnerName = string.Empty;
                  bankTransaction.Details = detailElements.Last();
                  break;

               case "028":
                  bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                  bankTransaction.PartnerAccount = detailElements[0];
                  bankTransaction.Details = detailElements[3] + " " + detailElements[4];
                  // Element 2 holds the currency, the amount before "R-" and the rate after it.
                  // For example "USD 50 R-380" gives "USD", then the amount text "50" and the rate
                  // text "380". Without "R-" neither the amount nor the rate is set.
                  s = detailElements[2];
                  if (s.Length > 3)
                  {
                     bankTransaction.PartnerCurrencyId = s.Substring(0, 3);
                     s = s.Substring(3);
                     int ratePos = s.IndexOf("R-");
                     if (ratePos > -1)
                     {
                        bankTransaction.PartnerAmount = GetAmount(s.Substring(0, ratePos).Trim());
                        if (s.Length > ratePos + 2)
                        {
                           s = s.Substring(ratePos + 2);
                           bankTransaction.PartnerRate = GetAmount(s.Trim());
                        }
                     }
                  }
                  break;

               case "004":
                  bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                  bankTransaction.PartnerAccount = detailElements[0];
                  bankTransaction.Details = detailElements[2];
                  s = detailElements[1];
                  if (s.Length > 3)
                  {
                     bankTransaction.PartnerCurrencyId = s.Substring(0, 3);
                     s = s.Substring(3);
                     int amountEnd = s.IndexOf('/');
                     if (amountEnd > -1)
                     {
                        bankTransaction.PartnerAmount = GetAmount(s.Substring(0, amountEnd).Trim());
                        // Unlike "506", this rate is rounded to four places away from zero. For
                        // example 1 / 3 gives 0.3333, while 100 / 40000 stays 0.0025.
                        if (bankTransaction.Amount != 0)
                           bankTransaction.PartnerRate = decimal.Round(bankTransaction.PartnerAmount / bankTransaction.Amount, 4, MidpointRounding.AwayFromZero);
                     }
                  }
                  break;

               case "017":
                  // "017" leaves PartnerAccount untouched and sets only the type and the details
                  // from element 2.
                  bankTransaction.TypeId = BankTransactionType.Value.Other;
                  bankTransaction.Details = detailElements[2];
                  break;

               case "SD0":
                  bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                  bankTransaction.PartnerAccount = detailElements[0];
                  bankTransaction.Details = (detailElements[2] + " " + detailElements[3]).Trim();
                  s = detailElements[1];
                  if (s.Length > 3)
                  {
                     bankTransaction.PartnerCurrencyId = s.Substring(0, 3);
                     s = s.Substring(3);
                     int pos = s.IndexOf("R-");
                     if (pos > -1)
                     {
                        bankTransaction.PartnerAmount = GetAmount(s.Substring(0, pos).Trim());
                        if (s.Length > pos + 2)
                        {
                           s = s.Substring(pos + 2);
                           bankTransaction.PartnerRate = GetAmount(s.Trim());
                        }
                     }
                     else
                     {
                        pos = s.IndexOf("/");
                        if (pos > -1)
                        {
                           s = s.Substring(0, pos);
                        }
                        bankTransaction.PartnerAmount = GetAmount(s.Trim());
                     }
                  }
                  break;

               default:
                  // Unknown codes outside HUF become Other instead of keeping an earlier type.
                  bankTransaction.TypeId = BankTransactionType.Value.Other;
                  break;
            }
         }
      }
   }
}
