using System.Windows.Forms;
using Jalsanex.GALREFEN;

namespace RalbeRio.Invoice.GALREFEN
{
	/// <summary>
	/// The manager as the GALREFEN screens and the shared holder (RalbeRio.Invoice.InvoiceGALREFENManager)
	/// reach it: sending and querying one invoice or every waiting one, with the settings loaded first.
	/// The owner window is not used; messages go to the InvoiceGALREFEN rows as in the background run.
	/// </summary>
	public partial class InvoiceGALREFENManager : IMOSZRManager
	{
		private volatile bool mCancelled;

		public void Cancel()
		{
			mCancelled = true;
		}

		public bool Cancelled()
		{
			return mCancelled;
		}

		/// <summary>
		/// Sends invoices until none waits, a lock fails or Cancel is called (as GALREFENAutomat's send run).
		/// </summary>
		public void SendInvoice(IWin32Window owner)
		{
			LoadGALREFENSettings();
			if (!ValidatedSettings())
			{
				return;
			}
			while (!mCancelled)
			{
				GALREFENJalsanexStatus.Value status = ProcessNextInvoice();
				if (status == GALREFENJalsanexStatus.Value.NotSet || status == GALREFENJalsanexStatus.Value.LockError)
				{
					break;
				}
			}
		}

		public void SendInvoice(IWin32Window owner, int invoiceId, int avatarId)
		{
			LoadGALREFENSettings();
			if (ValidatedSettings())
			{
				ProcessInvoice(invoiceId);
			}
		}

		/// <summary>
		/// Queries every sent invoice whose processing is not finished, until none is left or Cancel is called.
		/// </summary>
		public void QueryInvoiceStatus(IWin32Window owner)
		{
			LoadGALREFENSettings();
			if (!ValidatedSettings())
			{
				return;
			}
			int invoiceGALREFENId = 0;
			while (!mCancelled)
			{
				invoiceGALREFENId = RetreiveNextInvoiceInfo(invoiceGALREFENId);
				if (invoiceGALREFENId == 0)
				{
					break;
				}
			}
		}

		public void QueryInvoiceStatus(string transactionId, int invoiceId, int avatarId)
		{
			LoadGALREFENSettings();
			if (ValidatedSettings())
			{
				RetreiveInvoiceInfo(invoiceId);
			}
		}
	}
}
