/*
 * Turns one already split Electra statement, a header string plus fixed-width item lines, into a
 * BankStatement, parsing fields with the inherited GetAmount and GetDate. SetupTransactionType
 * types each item first, and that type decides which columns become partner data and how Details
 * is built. A second pass over the finished list fills missing numbers and adds amounts into the
 * debit and credit sums, so it must run after every item is added.
 */
using Jalsanex.BankingAddon;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
namespace RalbeRio.Banking.BankStatementFiles {
    class BankStatementFileElectra60104_KAH : BankStatementFileElectra60104 {
        /// <summary>
        /// Regex for taking out multiple whitespaces
        /// </summary>
        protected Regex RxMultipleWhitespaces = new Regex(" {2,}");

        /// <summary>
        /// Default constructor for Electra 60104 statements
        /// </summary>
        public BankStatementFileElectra60104_KAH() {
        }

        /// <summary>
        /// Columns are read at fixed offsets, so a header shorter than 139 characters, or a debit
        /// item shorter than 926, makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        protected override void ProcessElectraStatement(BankStatementFileElectra50270.ElectraStatement es, BankStatement bs) {
            bs.AccountNum=es.AccountNum;
            // Parse statement header

            bs.VoucherNum=es.Header.Substring(2, 8).Trim();
            bs.VoucherDate=GetDate(es.Header.Substring(85, 8).Trim());
            bs.OpeningBalance=GetAmount(es.Header.Substring(101, 19).Trim());
            bs.ClosingBalance=GetAmount(es.Header.Substring(120, 19).Trim());
            string acctCurrency=es.Header.Substring(34, 3).Trim();
            // Any transactions already on bs are dropped, so the list holds only this statement's
            // items.
            bs.Transactions.Clear();

            // Parse statement items

            foreach (string lines in es.Items) {
                BankTransaction trans=new  BankTransaction();
                trans.TypeText=lines.Substring(2, 6).Trim();
                // Must run before the column reads below, because the Transfer branch depends on
                // the TypeId it sets.
                SetupTransactionType(trans);
                trans.Number=lines.Substring(8, 15).Trim();
                // A minus sign in column 23 marks a debit; any other character, including a space,
                // makes a credit.
                if (lines[23]=='-') {
                    trans.Side=-1;
                }
                else {
                    trans.Side=1;
                }
                trans.Amount=GetAmount(lines.Substring(24, 15).Trim());
                trans.PartnerCurrencyId=lines.Substring(39, 3).Trim();
                // A blank currency column inherits the account currency from header offset 34.
                if(string.IsNullOrEmpty(trans.PartnerCurrencyId)) {
                    trans.PartnerCurrencyId=acctCurrency;
                }

                string opisnatransakci; 
                // Transfers take partner name, account, amount and date from the debit block (from
                // 636) or the credit block (from 182), and use only the description column at 356
                // as Details.
                if(trans.TypeId==BankTransactionType.Value.Transfer) { 
                    if(trans.Side==-1) {
                        trans.PartnerName=lines.Substring(636, 140).Trim();
                        trans.PartnerAccount=lines.Substring(776, 34).Trim();
                        trans.PartnerAmount=GetAmount(lines.Substring(903, 15).Trim());
                        trans.FulfilmentDate=GetDate(lines.Substring(918, 8).Trim());
                    }
                    else {
                        trans.PartnerName=lines.Substring(182, 140).Trim();
                        trans.PartnerAccount=lines.Substring(322, 34).Trim();
                        trans.PartnerAmount=GetAmount(lines.Substring(852, 15).Trim());
                        trans.FulfilmentDate=GetDate(lines.Substring(867, 8).Trim());
                    }
                    opisnatransakci= lines.Substring(356, 140).Trim();
                    if(!string.IsNullOrEmpty(opisnatransakci)) {
                        trans.Details=RxMultipleWhitespaces.Replace(opisnatransakci, " ");
                    }
                }
                else {
                    // For other types the side's name column is treated as text: it starts
                    // Details, and the description column is appended after one space.
                    if (trans.Side==-1) {
                        opisnatransakci=lines.Substring(636, 140).Trim();
                        trans.FulfilmentDate=GetDate(lines.Substring(918, 8).Trim());
                    }
                    else {
                        opisnatransakci=lines.Substring(182, 140).Trim();
                        trans.FulfilmentDate=GetDate(lines.Substring(867, 8).Trim());
                    }

                    if(!string.IsNullOrEmpty(opisnatransakci)) {
                        trans.Details=RxMultipleWhitespaces.Replace(opisnatransakci, " ");
                    }
                    opisnatransakci=lines.Substring(356, 140).Trim();
                    if(!string.IsNullOrEmpty(opisnatransakci)) {
                        trans.Details+=" ";
                        trans.Details+=RxMultipleWhitespaces.Replace(opisnatransakci, " ");
                    }
                }

                // Completion date has no column of its own here and copies the fulfilment date.
                trans.CompletionDate=trans.FulfilmentDate;
                // Partner amount over amount, e.g. 250 / 10 = 25; a zero amount gives 1 instead of
                // a decimal division-by-zero exception.
                trans.PartnerRate=(trans.Amount==0)?1:(trans.PartnerAmount/trans.Amount);

                bs.Transactions.Add(trans);
            }

            //přepočítám hodnotu SumCredit a SumDebit
            for(int i=0; i<bs.Transactions.Count; i++) {
                BankTransaction trans = bs.Transactions[i];
                // Unnumbered items get the voucher number and one-based position, e.g. voucher
                // "123", third item gives "123/3".
                if(string.IsNullOrEmpty(trans.Number)) {
                    trans.Number=string.Format("{0}/{1}", bs.VoucherNum, i+1);
                }
                if (trans.Side==-1) {
                    bs.SumDebit+=trans.Amount;
                }
                else {
                    bs.SumCredit+=trans.Amount;
                }
            }
        }

        /// <summary>
        /// Maps the trimmed code to Charge for "521", Transfer for the listed codes, and Other for
        /// everything else, including "060" and "200".
        /// </summary>
        protected override void SetupTransactionType(BankTransaction trans) {
			BankTransactionType.Value n = BankTransactionType.Value.Other;
			switch (trans.TypeText) {
			case "521":
				n = BankTransactionType.Value.Charge;
				break;
			case "350":
			case "360":
			case "403":
			case "413":
			case "445":
			case "498":
			case "428":
				n = BankTransactionType.Value.Transfer;
				break;
			case "610":
				n = BankTransactionType.Value.Transfer;
				break;
			case "312":
			case "322":
			case "347":
			case "801":
			case "802":
				n = BankTransactionType.Value.Transfer;
				break;
			case "060":
			case "200":
				n = BankTransactionType.Value.Other;
				break;
			case "CBUT+M":
				n = BankTransactionType.Value.Transfer;
				break;
			default:
				n = BankTransactionType.Value.Other;
				break;
			}
			trans.TypeId = n;
		}
    }
}
