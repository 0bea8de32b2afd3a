/*
 * Abstract base that partner validator plugins extend; Process gets the owner window, partner
 * dataset, connection and transaction.
 */
using System.Windows.Forms;

using RalbeRio.Plugin;


namespace QuaraTor.Partner
{
	public abstract class PartnerValidatorPluginBase : ValidatorPluginBase
	{
		public abstract bool Process(
			IWin32Window owner, 
			PartnerDataSet partnerDataSet,			
			System.Data.SqlClient.SqlConnection connection,
			System.Data.SqlClient.SqlTransaction transaction);
	}	
}
