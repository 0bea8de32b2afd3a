/*
 * Turns a mixed voucher's dataset into a final voucher. It validates the dataset, clears the plan
 * flag on the voucher's acquittances, takes the next counter from the voucher's file, builds a
 * voucher number when that file uses numbering, then writes the file counter and the header with
 * the target type. FinanceMixed calls Perform on it; the steps themselves are in the DoPerform
 * override.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using System;

using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Mixed;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix.Mixed {
	internal class FinanceMixedFinalizer : VoucherHandlerBase, IDisposable {

		#region Vars / Propertys

		private int Id { get; set; }
		private FinanceMixedDataSet financeMixedDataSet { get; set; }
		private MixedType.Mode FinalType { get; set; }

		#region IDisposable - Members

		/// <summary>
		/// Only drops the dataset reference. DoPerform creates its adapters locally on each call.
		/// </summary>
		public void Dispose() {
			financeMixedDataSet = null;
		}

		#endregion

		#endregion Vars / Propertys

		#region .ctor

		/// <summary>
		/// Neutral and Draft are refused as targets through ThrowException. The header Id is read
		/// from the first row, so the dataset must already hold a header.
		/// </summary>
		public FinanceMixedFinalizer(FinanceMixedDataSet AFinanceMixedDataSet, MixedType.Mode finalType, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
			: base(AConnection, ATransaction) {

			int cid = ContoUser.Id;
			if (finalType == MixedType.Mode.Neutral || finalType == MixedType.Mode.Draft) {
				ThrowException(finalType.ToString());
			}

			this.financeMixedDataSet = AFinanceMixedDataSet;
			this.FinalType = finalType;
			Id = this.financeMixedDataSet.FinanceMixed[ 0 ].Id;
		}

		#endregion

		#region steht alles im zweiten Aufhau

		private void ValidateVoucher() {

			// Wenn beim Finalisieren die Validierung nicht erfolgreich ist, wird abgebrochen
			FinanceMixedValidator e = new FinanceMixedValidator(financeMixedDataSet, Connection, Transaction);
			// The missing account partner check is switched off for finalisation.
			e.MissingAccountPartnerCheck = false;
			e.Perform();
		}

		protected override void DoPerform() {

			this.ValidateVoucher();

			// Daten aktualisieren
			FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter m = new FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter();
			FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter fa = new FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter mf = new FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter();
			m.Connection = Connection;
			m.Transaction = Transaction;
			mf.Connection = Connection;
			mf.Transaction = Transaction;
			fa.Connection = Connection;
			fa.Transaction = Transaction;
			FinanceMixedDataSet.FinanceMixedFileRow file = mf.GetData(this.financeMixedDataSet.FinanceMixed[ 0 ].FinanceMixedFileId)[ 0 ];

			// Reloads the voucher's acquittances from the database by header id before their plan
			// flags are cleared.
			fa.Fill(financeMixedDataSet.FinanceAcquittance, Id);
			//Reset all valuation flags and view entries as normal acquittances
			if (financeMixedDataSet.FinanceAcquittance.Rows.Count > 0) {
				foreach (FinanceMixedDataSet.FinanceAcquittanceRow row in financeMixedDataSet.FinanceAcquittance) {
					row.IsPlan = false;
				}
				fa.Update(financeMixedDataSet.FinanceAcquittance);
			}
			// The next number is the file's counter plus one, so counter 41 gives 42. It is used
			// for both OrdinalNumber and the voucher number.
			int ordinalNumber = file.CurrentCounter + 1;

			// Dem Datensatz die Belegnummer zuweisen
			if (file.VoucherNumbering) {

				VoucherNumber vn = new VoucherNumber();
				TaxYear ty = new TaxYear(file.TaxYearId);
				vn.Format = (Jalsanex.Util.VoucherNumber.Formats) ty.ReferenceNumFormat;
				vn.Digits = ty.ReferenceNumDigits;
				vn.ShortYearNumber = ty.ReferenceShortYearNumber;
				// Separators and sign fall back to an empty string when their columns are null.
				vn.SeparatorFirst = !ty.IsReferenceNumSepFirstNull() ? ty.ReferenceNumSepFirst : string.Empty;
				vn.SeparatorLast = !ty.IsReferenceNumSepLastNull() ? ty.ReferenceNumSepLast : string.Empty;
				vn.Year = ty.YearNum;
				vn.Counter = ordinalNumber;
				vn.Sign = !file.IsVoucherSignNull() ? file.VoucherSign : string.Empty;
				this.financeMixedDataSet.FinanceMixed.Rows[ 0 ][ this.financeMixedDataSet.FinanceMixed.VoucherNumColumn ] = vn.ToString();
			}

			// OrdinalNumber aktualisieren
			this.financeMixedDataSet.FinanceMixed.Rows[ 0 ][ this.financeMixedDataSet.FinanceMixed.OrdinalNumberColumn ] = ordinalNumber;

			// Counter hochsetzen
			file.CurrentCounter = ordinalNumber;
			// The raised counter is written on the same transaction before the header is updated.
			mf.Update(file);

			// den Datensatz finalisieren
			this.financeMixedDataSet.FinanceMixed.Rows[ 0 ][ this.financeMixedDataSet.FinanceMixed.TypeIdColumn ] = (int) this.FinalType;
			// Writes the header table, including VoucherNum, OrdinalNumber and the final TypeId.
			m.Update(financeMixedDataSet.FinanceMixed);
		}

		#endregion
	}
}
