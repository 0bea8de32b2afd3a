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
	/// Base class of the offer voucher printer plugins.
	/// </summary>
	public abstract class OfferVoucherPrinterPluginBase: VoucherPrinterPluginBase
	{
	}
}
