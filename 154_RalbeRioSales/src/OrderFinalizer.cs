/*
 * Turns a draft order into a finalized one inside a connection and transaction supplied by the
 * caller. Either constructor takes the order DataSet, whose first Order row is treated as the
 * order, and rejects any type other than Draft. The second constructor also takes the voucher
 * addresses. DoPerform, the VoucherHandlerBase override, checks the user's right and validates
 * through OrderValidator. It then takes the next counter from the order's order file, builds the
 * voucher number from the tax year settings and writes both rows back.
 */
#region Imports

using System;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Sales.OrderDataSetTableAdapters;
using RalbeRio.Sales.Reports;
using RalbeRio.Util;
using RalbeRio.RemotePrint;
using Jalsanex.Util;

#endregion

namespace RalbeRio.Sales
{

    /// <summary>
    /// Egy rendelés véglegesítése.
    /// </summary>
    internal class OrderFinalizer : VoucherHandlerBase, IDisposable
    {
        #region Properties

        /// <summary>
        /// A rendelés Id-je.
        /// </summary>
        private int Id { get; set; }

        /// <summary>
        /// A rendelés DataSet-je.
        /// </summary>
        private OrderDataSet orderDataSet { get; set; }

        /// <summary>
        /// A bizonylat címeinek DataSet-je.
        /// </summary>
        private VoucherAddressDataSet voucherAddressDataSet { get; set; }

        #endregion

        #region Disposable Implementation

        /// <summary>
        /// Only releases the reference to the order DataSet; nothing is disposed here, and
        /// voucherAddressDataSet keeps its reference.
        /// </summary>
        public void Dispose()
        {
            this.orderDataSet = null;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="AOrderDataSet">rendelés dataset</param>
        /// <param name="AConnection">Kapcsolat az adatbázissal</param>
        /// <param name="ATransaction">Nyitott tranzakció</param>
        public OrderFinalizer(OrderDataSet AOrderDataSet, System.Data.SqlClient.SqlConnection AConnection,
          System.Data.SqlClient.SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            int UserId = ContoUser.Id;
            // Row 0 of the Order table is taken as the order throughout, so an empty Order table
            // makes the Rows[0] read below throw.
            this.orderDataSet = AOrderDataSet;

            //ha nem árajánlat, nem finalizálható
            if (((int)this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.TypeIdColumn]) != (int)OrderType.Value.Draft)
            {
                // Passes the offending type id, as text, to the base's ThrowException.
                this.ThrowException(this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.TypeIdColumn].ToString());
            }

            //Aktív rendelés dataset, Id
            this.Id = (int)this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.IdColumn.ColumnName];
        }


        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="AOrderDataSet">rendelés dataset</param>
        /// <param name="AVoucherAddressDataSet">bizonylat cím dataset</param>
        /// <param name="AConnection">Kapcsolat az adatbázissal</param>
        /// <param name="ATransaction">Nyitott tranzakció</param>
        public OrderFinalizer(OrderDataSet AOrderDataSet, VoucherAddressDataSet AVoucherAddressDataSet, 
            System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            int UserId = ContoUser.Id;
            this.orderDataSet = AOrderDataSet;
            // Same as the other constructor, but also keeps the voucher address DataSet, which
            // ValidateVoucher hands on to OrderValidator; with the first constructor it stays
            // null.
            this.voucherAddressDataSet = AVoucherAddressDataSet;

            //ha nem árajánlat, nem finalizálható
            if (((int)this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.TypeIdColumn]) != (int)OrderType.Value.Draft)
            {
                this.ThrowException(this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.TypeIdColumn].ToString());
            }

            //Aktív rendelés dataset, Id
            this.Id = (int)this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.IdColumn.ColumnName];
        }

        #endregion

        /// <summary>
        /// True when the first constructor was used or a null address DataSet was passed in.
        /// </summary>
        private bool IsVoucherAddressNull()
        {
            return this.voucherAddressDataSet == null;
        }

		#region Overridded Methods

		/// <summary>
	/// Bizonylat ellenőrzése
	/// </summary>
	private void ValidateVoucher()
  {
   // The validator shares this handler's connection, transaction and owner window, so it reads
   // within the same transaction; it runs before DoPerform changes any row.
   new OrderValidator( this.orderDataSet, this.voucherAddressDataSet, this.Connection, this.Transaction )
   { 
      Owner = this.Owner
   }.Perform();
  }

		///	<summary>
		///	Végrehajtja a bizonylathoz adását
		///	</summary>
		protected override void DoPerform()
		{
			// The "Order.Finalisation" right is checked first, in the same transaction; without it
			// ThrowException gets the missing-rights warning before validation starts.
			if( !ContoUser.GetFuncRight( "Order.Finalisation", this.Connection, this.Transaction ) )
			{
				this.ThrowException( CMessageBox.WarningRightsMissing );
			}

			this.ValidateVoucher( );

			//árajánlatból terv mozgás
			this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.TypeIdColumn] = (int)OrderType.Value.Finalized;

			// The type has only been switched to Finalized in memory at this point; it reaches the
			// database with the Order update at the end.
			OrderTableAdapter orderTableAdapter = new OrderTableAdapter( );
			RalbeRio.Sales.OrderFileDataSet orderFileDataSet = new OrderFileDataSet( );
			OrderFileDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter = new OrderFileDataSetTableAdapters.OrderFileTableAdapter( );

			// Both adapters join the caller's transaction, so the counter increment and the order
			// update commit or roll back together.
			orderTableAdapter.Connection = this.Connection ;
			orderTableAdapter.Transaction = this.Transaction ;
			orderFileTableAdapter.Connection = this.Connection ;
			orderFileTableAdapter.Transaction = this.Transaction ;

			// Loads the order file named by the order's OrderFileId; at least one row is expected,
			// since row 0 is read next.
			orderFileTableAdapter.Fill( orderFileDataSet.OrderFile , (int)this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.OrderFileIdColumn] );

			// The new number is the stored counter plus one: a CurrentCounter of 41 gives 42,
			// which becomes the voucher number's counter, the order's ordinal and the new stored
			// counter.
			int actCounter = (int)orderFileDataSet.OrderFile.Rows[0][orderFileDataSet.OrderFile.CurrentCounterColumn];
			actCounter++;

			//Számlaszám+Sorszám objektum létrehozása
			VoucherNumber voucherNumber = new VoucherNumber();
			// Format, digit count, short year, separators and year all come from the tax year that
			// the order file references.
			RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear((int)orderFileDataSet.OrderFile.Rows[0][orderFileDataSet.OrderFile.TaxYearIdColumn]);
			voucherNumber.Format = (VoucherNumber.Formats)taxYear.ReferenceNumFormat;
			voucherNumber.Digits = taxYear.ReferenceNumDigits;
			voucherNumber.ShortYearNumber = taxYear.ReferenceShortYearNumber;
			voucherNumber.SeparatorFirst = taxYear.ReferenceNumSepFirst;
			voucherNumber.SeparatorLast = taxYear.ReferenceNumSepLast;
			voucherNumber.Year = taxYear.YearNum;
			voucherNumber.Counter = actCounter;

			// A DBNull sign becomes an empty string rather than being left unset.
			if (!DBNull.Value.Equals(orderFileDataSet.OrderFile.Rows[0][orderFileDataSet.OrderFile.VoucherSignColumn]))
			{
				voucherNumber.Sign = orderFileDataSet.OrderFile.Rows[0][orderFileDataSet.OrderFile.VoucherSignColumn].ToString();
			}
			else
			{
				voucherNumber.Sign = String.Empty;
			}

			this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.VoucherNumColumn] = voucherNumber.ToString();

			orderFileDataSet.OrderFile.Rows[0][orderFileDataSet.OrderFile.CurrentCounterColumn] = actCounter;
			this.orderDataSet.Order.Rows[0][this.orderDataSet.Order.OrdinalNumberColumn] = actCounter;

			// The order file is written before the order; both updates go through the shared
			// transaction.
			orderFileTableAdapter.Update( orderFileDataSet.OrderFile );
			orderTableAdapter.Update(this.orderDataSet.Order);
			orderFileTableAdapter = null;
		}
		#endregion

		public System.Windows.Forms.IWin32Window Owner
  {
   get; set;
  }
    }
}
