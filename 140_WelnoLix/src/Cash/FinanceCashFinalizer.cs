/*
 * Finalizes one finance cash record inside a connection and transaction supplied by the caller.
 * After a rights check it loads the cash record and its related rows, unless a data set was passed
 * in, and then loads the linked cash file and its tax year. From these it works out the opening
 * and closing balances and runs the validator. It then advances the cash file's in or out counter
 * by the record's side, writes both records back, and, when numbering is on, builds a voucher
 * number. Finally it copies that number into the acquittance rows and passes the cash id to the
 * balance handler.
 */
namespace WelnoLix.Cash
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using Jalsanex.Base;
	using RalbeRio.Partner;
	using RalbeRio.Login;
	using RalbeRio.Util;
	using Jalsanex.Util;

	public class FinanceCashFinalizer : VoucherHandlerBase, IDisposable
	{
		/// <summary>
		/// Set by the second constructor or filled by ReadFinanceCash, and then read and written by
		/// every later step of DoPerform.
		/// </summary>
		private FinanceCashDataSet financeCashDataSet;
		private FinanceCashFileDataSet financeCashFileDataSet;

		/// <summary>
		/// Key of the cash record, used to filter every fill in ReadFinanceCash.
		/// </summary>
		private int Id { get; set; }

		/// <summary>
		/// Loads nothing here; DoPerform reads all data for this id.
		/// </summary>
		public FinanceCashFinalizer(int cashId, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			this.Id = cashId;
			int oid = ContoUser.Id;
		}

		/// <summary>
		/// Takes Id from the first FinanceCash row, so the supplied set needs at least one row.
		/// DoPerform does not reload this set, so the caller must fill its items and acquittances
		/// for the totals and voucher references to include them.
		/// </summary>
		public FinanceCashFinalizer(FinanceCashDataSet AFinanceCashDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			this.financeCashDataSet = AFinanceCashDataSet;
			this.Id = (int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IdColumn];			
			int oid = ContoUser.Id;
		}

		/// <summary>
		/// Only drops the data set references; the connection and transaction stay with the caller.
		/// </summary>
		public void Dispose()
		{
			this.financeCashDataSet = null;
			this.financeCashFileDataSet = null;
		}

		private void ReadFinanceCash() 
		{
			this.financeCashDataSet = new FinanceCashDataSet();
			// With constraints off, the tables can be filled in any order (the file row comes
			// before its cash row). Turning them back on at the end throws if the loaded rows
			// break a relation.
			this.financeCashDataSet.EnforceConstraints = false;

			// diesem Kassenbuch zugeordnete Kassenbuchdatei holen
			var cashFileTa = new FinanceCashDataSetTableAdapters.FinanceCashFileTableAdapter();

			cashFileTa.Connection = this.Connection;
			cashFileTa.Transaction = this.Transaction;
			cashFileTa.FillByCashId(financeCashDataSet.FinanceCashFile, this.Id);

			// das Kassenbuch selbst holen
			var cashTa = new FinanceCashDataSetTableAdapters.FinanceCashTableAdapter();

			cashTa.Connection = this.Connection;
			cashTa.Transaction = this.Transaction;
			cashTa.Fill(financeCashDataSet.FinanceCash, this.Id);

			// die zugeordneten Kassenpositionen holen
			var cashItemTa = new FinanceCashDataSetTableAdapters.FinanceCashItemTableAdapter();

			cashItemTa.Connection = this.Connection;
			cashItemTa.Transaction = this.Transaction;
			cashItemTa.Fill(financeCashDataSet.FinanceCashItem, this.Id);

			// den zugeordneten Kassensammler holen
			var itemCollTa = new FinanceCashDataSetTableAdapters.FinanceItemCollectorTableAdapter();

			itemCollTa.Connection = this.Connection;
			itemCollTa.Transaction = this.Transaction;
			itemCollTa.Fill(financeCashDataSet.FinanceItemCollector, this.Id);

			// die zugeordneten Kassenmitarbeiter holen
			var cashEmployeeTa = new FinanceCashDataSetTableAdapters.FinanceCashEmployeeTableAdapter();

			cashEmployeeTa.Connection = this.Connection;
			cashEmployeeTa.Transaction = this.Transaction;
			cashEmployeeTa.Fill(financeCashDataSet.FinanceCashEmployee, this.Id);

			// die zugeordneten Kassenpositionen-Gegenbuchungen holen
			var finAcqTa = new FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter();

			finAcqTa.Connection = this.Connection;
			finAcqTa.Transaction = this.Transaction;
			finAcqTa.Fill(financeCashDataSet.FinanceAcquittance, this.Id);

			financeCashDataSet.EnforceConstraints = true;
		}

		/// <summary>
		/// Needs financeCashDataSet filled first, because the file key comes from its first cash
		/// row. If no file row is found, the tax year is skipped, and DoPerform then fails when it
		/// reads Rows[0] of the file table.
		/// </summary>
		private void ReadFinanceCashFile() 
		{
			this.financeCashFileDataSet = new FinanceCashFileDataSet();
			this.financeCashFileDataSet.EnforceConstraints = false;

			var cashFileTa = new FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter();
			cashFileTa.Connection = this.Connection;
			cashFileTa.Transaction = this.Transaction;
			cashFileTa.Fill(financeCashFileDataSet.FinanceCashFile, (int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.FinanceCashFileIdColumn]);

			if (this.financeCashFileDataSet.FinanceCashFile.Rows.Count > 0) 
			{
				var taxYearTa = new FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter();
				int taxYearId = (int)financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.TaxYearIdColumn];

				taxYearTa.Connection = this.Connection;
				taxYearTa.Transaction = this.Transaction;
				taxYearTa.Fill(financeCashFileDataSet.TaxYear, taxYearId);
			}
		}
		
		/// <summary>
		/// Nothing is returned or checked here, so the validator can only stop finalization by
		/// throwing.
		/// </summary>
		private void IsCashValid() {
            using (var validator = new FinanceCashValidator(this.financeCashDataSet, Connection, Transaction))
            {
                validator.Perform();
            }
		}

		protected override void DoPerform()
		{
			if (!ContoUser.GetFuncRight("FinanceCash.Finalisation", Connection, Transaction))
				base.ThrowException(CMessageBox.WarningRightsMissing);

			int firmenseite = 0;

			if (this.financeCashDataSet == null) 
			{
				// früher war das Lesen von CashDataSet und FinanceCashFileDataSet zusammen verschachtelt im IF-Block
				// dadurch wurde nur das CashDataSet gelesen, da es im nachgelagerten IF-Block nicht mehr leer war
				// Effekt: (nur) der openingBalance wurde nicht korrekt ermittelt
				// im Zuge einer Revision von  VB.NET Code wurde die Logik nicht korrekt übernommen
				this.ReadFinanceCash();
			}
			// Runs even when the cash data set came from the caller, because the opening balance
			// needs the file id.
			this.ReadFinanceCashFile();

			// Replaces any stored opening balance with the cash file's closing balance from
			// FinanceUtils.
			this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.OpeningBalanceColumn] = FinanceUtils.GetFinanceCashFileClosingBalance(
				(int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.IdColumn],
				this.Connection, this.Transaction
			);

			// Only counts items of this cash record; with no items the sum is 0.
			decimal totalFinanceCashItemAmounts = financeCashDataSet.FinanceCashItem.Where(ci => ci.FinanceCashId == (int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IdColumn]).Select(ci => ci.Amount).Sum();
			// Closing balance = opening + side × item total + rounding. For example, opening 100,
			// side -1, items 30 and 20, and rounding 0.02 give 100 − 50 + 0.02 = 50.02.
			this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.ClosingBalanceColumn] = decimal.Add(
			   decimal.Add((decimal)this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.OpeningBalanceColumn],
                           decimal.Multiply((decimal)((int)this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.SideColumn]), totalFinanceCashItemAmounts)),
			   (decimal)this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.RoundingValueColumn]
		    );

			// Diese Prüfung kam im ursprünglichen Code vor der obigen Berechnung des ClosingBalances
			// Da aber in der Prüfung nicht auf den ClosingBalance zugegriffen wird und nirgendwo
			// ein update stattfindet, nehme ich an, dass es hier auch passt.
            this.IsCashValid();

			bool voucherNumbering = (bool)this.financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.VoucherNumberingColumn];

			firmenseite = (int)this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.SideColumn];

			int counterIn = (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.CurrentCounterInColumn];
			int counterOut = (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.CurrentCounterOutColumn];
			// Side 1 advances the in counter; any other side value advances the out counter.
			if (firmenseite == 1) 
			{
				counterIn++;
				this.financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.CurrentCounterInColumn] = counterIn;
			}
			else 
			{
				counterOut++;
				this.financeCashFileDataSet.FinanceCashFile.Rows[0][financeCashFileDataSet.FinanceCashFile.CurrentCounterOutColumn] = counterOut;
			}

			// The ordinal is the sum of both counters after the increment. For example, in 4, out
			// 7 and side 1 give in 5 and ordinal 12.
			this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.OrdinalNumberColumn] = counterOut + counterIn;
			this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.TypeIdColumn] = 2;

			var cashTa = new FinanceCashDataSetTableAdapters.FinanceCashTableAdapter();
			var cashFileTa = new FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter();
			
			cashTa.Connection = this.Connection;
			cashFileTa.Connection = this.Connection;
			cashTa.Transaction = this.Transaction;
			cashFileTa.Transaction = this.Transaction;

			// Saves the counters and ordinal before numbering. When numbering is on, the cash row
			// is written a second time with its voucher number.
			cashTa.Update(this.financeCashDataSet.FinanceCash);
			cashFileTa.Update(this.financeCashFileDataSet.FinanceCashFile);

			if (voucherNumbering)
			{
				// Relies on the tax year row loaded in ReadFinanceCashFile.
				FinanceCashFileDataSet.TaxYearRow taxYear = (FinanceCashFileDataSet.TaxYearRow) this.financeCashFileDataSet.TaxYear.Rows[0];

				// Strings der Konkatenation von FinanceCashVoucherNumber bilden
				VoucherNumber voucherNumber = new VoucherNumber();

				voucherNumber.Format = (VoucherNumber.Formats) taxYear.VoucherFormat ;
				voucherNumber.Digits = taxYear.VoucherDigits;
				voucherNumber.ShortYearNumber = taxYear.VoucherShortYearNumber;
				// Null separators are left unset, so VoucherNumber keeps whatever values it
				// already has.
				if (taxYear.IsVoucherSepFirstNull() == false) 
				{
					voucherNumber.SeparatorFirst = taxYear.VoucherSepFirst;
				}
				if (taxYear.IsVoucherSepLastNull() == false) 
				{
					voucherNumber.SeparatorLast = taxYear.VoucherSepLast;
				}

				voucherNumber.Year = taxYear.YearNum;

				string prefix = String.Empty;

				// Uses the counter that was just incremented, so the voucher counter matches the
				// stored file counter; the prefix also depends on the side.
				if (firmenseite == 1) 
				{
					// VB.Net: counterIn wurde hier schon hochgezählt
					voucherNumber.Counter = counterIn;
					prefix = "BE";
				}
				else 
				{
					// VB.Net: counterOut wurde hier schon hochgezählt
					voucherNumber.Counter = counterOut;
					prefix = "KI";
				}

                // Sign
                if (!DBNull.Value.Equals(this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.VoucherSignColumn]))
                    voucherNumber.Sign = (string)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.VoucherSignColumn];

                // den Beleg im Kassenbuch ablegen
                this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.VoucherNumColumn] = prefix = prefix + taxYear[this.financeCashFileDataSet.TaxYear.VoucherSepFirstColumn] + voucherNumber.ToString();

				// aktualisierte Belegnummer in der Datenbank ablegen 
				cashTa.Update(this.financeCashDataSet.FinanceCash);
			}

			// Buchungssatz-Kassenposition nachziehen

			DataRow[] rows = this.financeCashDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows);
			// Covers every acquittance row that is not deleted.
			if (rows.Length > 0) 
			{
                // Without numbering this is the VoucherNum already held by the row, or an empty
                // string if it is null.
                string voucherNumberString = financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.VoucherNumColumn].ToString();
				foreach (DataRow dr in rows) 
				{
					dr.BeginEdit();
                    dr[financeCashDataSet.FinanceAcquittance.ReferenceColumn.ColumnName] = voucherNumberString;
					// Each acquittance takes the cash voucher date as its due date and stops being
					// a plan entry.
					dr[financeCashDataSet.FinanceAcquittance.DueDateColumn.ColumnName] = this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.VoucherDateColumn];
					dr[financeCashDataSet.FinanceAcquittance.IsPlanColumn.ColumnName] = false;
					dr.EndEdit();
				}
				var finAcqTa = new FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter();
				finAcqTa.Connection = this.Connection;
				finAcqTa.Transaction = this.Transaction;
				// Writes only the selected acquittance rows, in the same transaction.
				finAcqTa.Update(rows);
			}

			// Runs last, after all updates, so the handler sees the finalized cash record through
			// the shared transaction.
			using (FinanceCashBalanceHandler cashBalanceHandler = new FinanceCashBalanceHandler((int)this.financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IdColumn], Connection, Transaction))
			{
				cashBalanceHandler.Perform();
			}
		}
	}
}
