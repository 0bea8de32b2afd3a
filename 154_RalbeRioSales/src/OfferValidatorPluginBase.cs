/*
 * Defines the abstract base for offer validator plugins: each subclass implements Process, which
 * receives an offer data set plus the caller's connection and transaction.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Plugin;


namespace RalbeRio.Sales
{
	// ABSTRACT OFFERVALIDATORPLUGINBASE
	// *********************************
	public abstract class OfferValidatorPluginBase : ValidatorPluginBase
	{
		public abstract bool Process(IWin32Window owner, OfferDataSet offerDataSet, SqlConnection connection, SqlTransaction transaction);

	} // Abstract class OfferValidatorPluginBase

} // Namespace
