using System.Windows.Forms;
using System.Data.SqlClient;

using Crystal = CrystalDecisions.CrystalReports.Engine;

using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Context;
using RalbeRio.Plugin;
using RalbeRio.Report;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Base class of the offer voucher printer plugins. The offer dialog lists them among its reports and calls them to
	/// print an offer version or to preview the offer.
	/// </summary>
	public abstract class OfferVoucherPrinterPluginBase: VoucherPrinterPluginBase
	{
		/// <summary>
		/// Prints the given version of the offer on the named printer, in the caller's open transaction.
		/// </summary>
		public abstract void PerformPrint(int Id, int Version, string PrinterName, int Copies, SqlConnection Connection, SqlTransaction Transaction);

		/// <summary>
		/// Shows the preview of the offer as the dialog holds it (unsaved edits included).
		/// </summary>
		public abstract void PerformPreview(Offer offer, SqlConnection connection);
	}
}
