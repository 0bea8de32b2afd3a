/*
 * Runs the loaded offer post-process plugins against one offer, using the connection and
 * transaction given to the base voucher handler. The constructor stores the offer id, and
 * DoPerform loads the sales plugins with the Owner window and calls each plugin's Process in list
 * order.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using RalbeRio.Util;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Invoice;
using RalbeRio.Plugin;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
	public class OfferPostProcessor : VoucherHandlerBase
	{
		// MEMBEREK
		// ********

		private int mOfferId;


		// TULAJDONSÁGOK
		// *************

		public IWin32Window Owner { get; set; }

		
		// PÚBLIKUS METÓDUSOK
		// ******************

		public OfferPostProcessor(
			int offerId,
			SqlConnection AConnection,
			SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			int FirmId = ContoUser.Id;

			mOfferId = offerId;
		}


		// PROTECTED METÓDUSOK
		// *******************

		protected override void DoPerform()
		{
			// When TryLoad returns false, no plugin runs and DoPerform returns without error.
			if (SalesPlugins.TryLoad(Owner, false))
			{
				for (int i = 0; i < SalesPlugins.OfferPostProcessPlugins.Count; i++)
				{
					OfferPostProcessPluginBase plugin = (OfferPostProcessPluginBase)SalesPlugins.OfferPostProcessPlugins[i];
					plugin.Process(Owner, mOfferId, Connection, Transaction);
				}
			}
		}
	}
}
