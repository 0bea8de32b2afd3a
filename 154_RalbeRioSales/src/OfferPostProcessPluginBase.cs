/*
 * Defines the abstract base for offer post-process plugins: each subclass implements Process for
 * one offer id, within the caller's connection and transaction.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Plugin;

namespace RalbeRio.Sales
{
	// ABSTRACT OFFERPOSTPROCESSPLUGINBASE
	// ***********************************
	public abstract class OfferPostProcessPluginBase : PostProcessPluginBase
	{
		public abstract bool Process(IWin32Window owner, int OfferId, SqlConnection connection, SqlTransaction transaction);

	} // Abstract class OfferPostProcessPluginBase

} // Namespace
