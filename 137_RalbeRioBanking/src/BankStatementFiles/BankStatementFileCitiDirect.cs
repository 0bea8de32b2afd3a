/*
 * Loads one comma-separated statement file into a single BankStatement and looks statements up by
 * the tail of their account number. PerformLoad reads the file in code page 1250 and drops blank
 * lines and lines that start with ';'. It then needs a "01" header first, a "03" footer last and
 * only "02" data records between them. Header and footer are split on every comma, while data
 * records go through SplitQuoted, which keeps quoted commas together; Unquote then strips the
 * surrounding quotes in every case. Each data record becomes a BankTransaction whose type is
 * mapped by ProcessTransactionTypeText, with dates read as dd/MM/yy and amounts in invariant
 * culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
   /// <summary>
   /// Citi bank statement collection <br/> https://citidirect.citigroup.com/home/
   /// </summary>
   internal class BankStatementFileCitiDirect : BankStatementFile
   {
      /// <summary>
      /// This separator is used both by the plain header and footer split and inside SplitQuoted.
      /// </summary>
      protected const char Comma = ',';

      /// <summary>
      /// Rows are comma-separated with optional double quotes. In data records a comma inside a
      /// quoted field does not split the field.
      /// </summary>
      public BankStatementFileCitiDirect()
      {
      }

      /// <summary>
      /// Returns the first statement in Statements whose account number ends with the lookup key,
      /// ignoring case, or null if none matches.
      /// </summary>
      public override BankStatement GetStatement(string accountNum)
      {
         string finding_num = MakeFindingAccountNumber(accountNum);

         BankStatement findingStatement = null;

         foreach (BankStatement item in Statements)
         {
            if (item.AccountNum.EndsWith(finding_num, StringComparison.InvariantCultureIgnoreCase))
            {
               findingStatement = item;
               break;
            }
         }

         return findingStatement;
      }

      /// <summary>
      /// The query is deferred, so it runs when enumerated and reflects the contents of Statements
      /// at that moment.
      /// </summary>
      public override IEnumerable<BankStatement> GetStatements(string accountNum)
      {
         string finding_num = MakeFindingAccountNumber(accountNum);

         var findingStatements = from BankStatement bankStatement in Statements
                                 where bankStatement.AccountNum.EndsWith(finding_num, StringComparison.InvariantCultureIgnoreCase)
                            select bankStatement;

         return findingStatements;
      }

      private string MakeFindingAccountNumber(string accountNumber)
      {
         // Characters matched by RxAccountNumInvalidChars are removed before the tail is taken, so
         // separators in either number do not affect the match.
         string result = RxAccountNumInvalidChars.Replace(accountNumber, string.Empty);
         // Keeps the last five characters. Math.Max keeps the start index at zero for shorter
         // keys, so a four-character key such as "1234" is used whole.
         result = result.Substring(Math.Max(0, result.Length - 5));

         return result;
      }

      public override string FileFilter
      {
         // The filter is an empty string rather than a file-dialog pattern.
         get { return string.Empty; }
      }

      protected override void PerformLoad(string fileName)
      {
         // The Trim test runs first, so ss[0] is only read on non-empty lines. A line with leading
         // spaces before ';' is not dropped.
         List<string> lines = (from string ss in File.ReadAllLines(fileName, Encoding.GetEncoding(1250))
                               where ss.Trim() != string.Empty && !(ss[0] == ';')
                               select ss).ToList<string>();

         // A header, a footer and at least one data record are needed, so fewer than three
         // remaining lines are rejected.
         if (lines.Count < 3)
         {
            throw new InvalidStatementFileException("Empty or damaged file");
         }

         BankStatement bankStatement = new BankStatement();

         // line 1 - statement header
         List<string> signs = lines[0].Split(Comma).ToList();
         // Quoted commas are not honoured in the header because it is split on every comma.
         Unquote(signs);

         // The balance-sign field signs[6] is read below, so at least 7 fields are required.
         if (signs.Count < 7)
         {
            throw new InvalidStatementFileException("Invalid header record");
         }

         if (signs[0] != "01")
         {
            throw new InvalidStatementFileException("Missing header record");
         }

         bankStatement.AccountNum = signs[1];

         // int.Parse throws a FormatException on a non-numeric ordinal rather than an
         // InvalidStatementFileException. VoucherNum joins the year of the voucher date and the
         // ordinal with '/', for example year Y and ordinal 5 give "Y/5".
         bankStatement.OrdinalNumber = int.Parse(signs[4].Trim());
         bankStatement.VoucherDate = GetDate(signs[3]);
         bankStatement.VoucherNum = string.Format("{0}/{1}", bankStatement.VoucherDate.Year, bankStatement.OrdinalNumber);

         bankStatement.OpeningBalance = GetDecimal(signs[5]);

         // The sign is kept in its own field. "-" negates the balance and any other value leaves
         // it positive.
         if (signs[6] == "-")
            bankStatement.OpeningBalance *= -1;

         // The header is removed so that the last index points at the footer. After the footer is
         // also removed, only data records remain.
         lines.RemoveAt(0);

         // last line - statement check

         signs = lines[lines.Count - 1].Split(Comma).ToList();
         Unquote(signs);

         // The footer is read up to index 7, so it needs at least eight fields.
         if (signs.Count < 8)
         {
            throw new InvalidStatementFileException("Invalid footer record");
         }

         if (signs[0] != "03")
         {
            throw new InvalidStatementFileException("Missing footer record");
         }

         bankStatement.ClosingBalance = GetDecimal(signs[2]);

         if (signs[3] == "-")
            bankStatement.ClosingBalance *= -1;


         bankStatement.SumDebit = GetDecimal(signs[6]);
         bankStatement.SumCredit = GetDecimal(signs[7]);

         // Every line left after this is expected to be a "02" record; any other line stops the
         // load with an exception.
         lines.RemoveAt(lines.Count - 1);

         // loop the lines

         string acc_num_cont = null;

         foreach (string s in lines)
         {
            // Data records use SplitQuoted so that a comma inside a quoted field, such as a name
            // or a remark, does not shift later indices.
            signs = SplitQuoted(s);
            Unquote(signs);

            // Short records are padded to 24 fields, so the fixed indices up to 23 read an empty
            // string instead of going out of range.
            while (signs.Count < 24)
            {
               signs.Add(string.Empty);
            }

            if (signs[0] != "02")
            {
               throw new InvalidStatementFileException("Invalid data record");
            }

            // Preparing the BankTransaction object
            BankTransaction bankTransaction = new BankTransaction();

            bankTransaction.TypeText = signs[2];
            bankTransaction.Number = signs[6];
            bankTransaction.PartnerName = signs[23];
            // The type is mapped from the code before the other fields are filled.
            ProcessTransactionTypeText(bankTransaction);

            // if the transaction has banker account number
            if (Convert.ToInt32(signs[1]) == 1)
            {
               bankTransaction.PartnerAccount = signs[5];

               acc_num_cont = signs[4];

               // A ten-digit continuation that starts with "00" is cut to eight digits, so
               // "0012345678" becomes "12345678" and is appended to field 5.
               if (acc_num_cont.Length == 10 && acc_num_cont.StartsWith("00"))
                  acc_num_cont = acc_num_cont.Remove(0, 2);

               bankTransaction.PartnerAccount += acc_num_cont;
            }
            else // if it has international banker account number
            {
               bankTransaction.PartnerAccount = signs[4];
            }

            bankTransaction.FulfilmentDate = GetDate(signs[13]);
            bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;

            // Code 1 makes the side -1 and code 2 makes it +1. Any other number leaves Side at its
            // earlier value, and an empty field throws.
            switch (Convert.ToInt32(signs[14]))
            {
               case 1:
                  bankTransaction.Side = -1;
                  break;
               case 2:
                  bankTransaction.Side = 1;
                  break;
            }

            bankTransaction.Amount = GetDecimal(signs[7]);

            bankTransaction.PartnerCurrencyId = signs[22];
            // A missing partner currency defaults to HUF.
            if (String.IsNullOrEmpty(bankTransaction.PartnerCurrencyId))
               bankTransaction.PartnerCurrencyId = "HUF";

            // acc_num_cont is reused as a scratch variable for several optional fields from here
            // on.
            acc_num_cont = signs[19];

            // A missing foreign amount falls back to the booked amount, and a missing rate below
            // falls back to 1.0, so a record without conversion data reads as a one-to-one
            // conversion.
            if (String.IsNullOrEmpty(acc_num_cont))
               bankTransaction.PartnerAmount = bankTransaction.Amount;
            else
               bankTransaction.PartnerAmount = GetDecimal(acc_num_cont);

            acc_num_cont = signs[20];

            if (String.IsNullOrEmpty(acc_num_cont))
               bankTransaction.PartnerRate = 1.0M;
            else
               bankTransaction.PartnerRate = GetDecimal(acc_num_cont);

            // Details start from field 15, and fields 16 to 18 are appended with one space each
            // only when they are non-empty. For example "A", "", "B", "" gives "A B".
            bankTransaction.Details = signs[15];

            acc_num_cont = signs[16];

            if (!String.IsNullOrEmpty(acc_num_cont))
            {
               bankTransaction.Details += " ";
               bankTransaction.Details += acc_num_cont;
            }

            acc_num_cont = signs[17];

            if (!String.IsNullOrEmpty(acc_num_cont))
            {
               bankTransaction.Details += " ";
               bankTransaction.Details += acc_num_cont;
            }

            acc_num_cont = signs[18];

            if (!String.IsNullOrEmpty(acc_num_cont))
            {
               bankTransaction.Details += " ";
               bankTransaction.Details += acc_num_cont;
            }

            // We store the BankTransaction in the BankStatement.
            bankStatement.Transactions.Add(bankTransaction);
         }

         // We store the BankStatement in statements.
         Statements.Add(bankStatement);
      }

      /// <summary>
      /// Null or empty text gives 0. Other text is parsed in invariant culture, so '.' is the
      /// decimal separator, and text that cannot be parsed throws.
      /// </summary>
      protected decimal GetDecimal(string s)
      {
         decimal rez = 0.0M;

         if (!String.IsNullOrEmpty(s))
         {
            rez = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
         }

         return rez;
      }

      protected DateTime GetDate(string s)
      {
         // Only the exact dd/MM/yy shape is accepted, and any other shape throws a
         // FormatException. The two-digit year is expanded by the invariant culture's calendar.
         return DateTime.ParseExact(s, "dd/MM/yy", CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// A double quote toggles the quoted state only at the start of a field or while already
      /// inside quotes; elsewhere it is kept as a literal. The quote characters stay in the field
      /// for Unquote to strip. For example "a,b",c splits into "a,b" (still quoted) and c.
      /// </summary>
      private static List<string> SplitQuoted(string line)
      {
         List<string> result = new List<string>();
         StringBuilder field = new StringBuilder();
         bool quoted = false;

         foreach (char c in line)
         {
            if (c == '\x0022' && (quoted || field.Length == 0))
            {
               quoted = !quoted;
            }
            else if (c == Comma && !quoted)
            {
               result.Add(field.ToString());
               // Setting the length to zero empties the builder so that it can be reused for the
               // next field.
               field.Length = 0;
               continue;
            }

            field.Append(c);
         }

         // The last field is always added, so a trailing comma yields an empty final field and an
         // empty line yields one empty field.
         result.Add(field.ToString());
         return result;
      }

      /// <summary>
      /// Strips one pair of surrounding double quotes, and only when the text is longer than one
      /// character and both ends are quotes. For example "x" becomes x, while a lone quote
      /// character stays as it is.
      /// </summary>
      protected void Unquote(List<string> items)
      {
         for (int n = 0; n < items.Count; n++)
         {
            if (items[n].Length > 1 && items[n][0] == '\x0022'
               && items[n][items[n].Length - 1] == '\x0022')
            {
               items[n] = items[n].Remove(0, 1);
               items[n] = items[n].Remove(items[n].Length - 1, 1);
            }
         }
      }

      /// <summary>
      /// Maps the record's type code to a TypeId. Interest is set only for "049" and PostCheck only
      /// for "567", and every code not listed here becomes Other.
      /// </summary>
      protected void ProcessTransactionTypeText(BankTransaction bankTransaction)
      {
         switch (bankTransaction.TypeText)
         {
            case "002":
               bankTransaction.TypeId = BankTransactionType.Value.Charge;
               break;

            case "004":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "013":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "015":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "017":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "019":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "020":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "027":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "032":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "033":
               bankTransaction.TypeId = BankTransactionType.Value.Charge;
               break;

            case "039":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "042":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "043":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "046":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "047":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "049":
               bankTransaction.TypeId = BankTransactionType.Value.Interest;
               break;

            case "052":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "057":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "058":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "059":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "060":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "062":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "065":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "066":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "067":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "072":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "074":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "076":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "077":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "078":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "079":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "090":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "091":
               bankTransaction.TypeId = BankTransactionType.Value.Charge;
               break;

            case "101":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "150":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "151":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "152":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "153":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "159":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "206":
               bankTransaction.TypeId = BankTransactionType.Value.Charge;
               break;

            case "207":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "208":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "272":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "372":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "376":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "410":
               bankTransaction.TypeId = BankTransactionType.Value.Charge;
               break;

            case "411":
               bankTransaction.TypeId = BankTransactionType.Value.Charge;
               break;

            case "416":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "417":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "472":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "558":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "559":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "560":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "561":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "562":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "563":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "564":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "565":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "566":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "567":
               bankTransaction.TypeId = BankTransactionType.Value.PostCheck;
               break;

            case "569":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "570":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            case "572":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "672":
               bankTransaction.TypeId = BankTransactionType.Value.Transfer;
               break;

            case "915":
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;

            // Unknown and empty codes land here, so every transaction leaves this method with a
            // TypeId set.
            default:
               bankTransaction.TypeId = BankTransactionType.Value.Other;
               break;
         }
      }
   }
}
