using System;
using System.Data.SqlClient;

namespace RalbeRio.Plugin
{
	/// <summary>
	/// A volcher printer plugin is invoced for every worksheet line in a complex voucher
	/// </summary>
	public abstract class ComplexWorksheetVoucherPrinterPlugin : PluginBase
	{
		/// <summary>
		/// Performes the actual printing of a single voucher line
		/// </summary>
		/// <param name="Id">The id of the worksheet record</param>
		/// <param name="PrinterName">The name of the printer to use for printing the line</param>
		/// <param name="Copies">The amount of copies of the line to print</param>
		/// <param name="Connection">Reference to the current open SQL connection</param>
		/// <param name="Transaction">Reference to the current open SQL transaction</param>
		public virtual void PerformPrint(int Id, string PrinterName, int Copies, SqlConnection Connection, SqlTransaction Transaction)
		{
			// Not abstract, yet the base always throws, so every concrete plugin must override
			// this or the print fails at run time.
			throw new NotImplementedException();
		}
	}
}
