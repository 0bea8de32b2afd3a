using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.ResourceHandler.UserAccountBrowserDataSetTableAdapters;

namespace Jalsanex.ResourceHandler
{
	public partial class UserAccountBrowser : BrowserBase
	{
		private int mUserAccountId;

		/// <summary>
		/// Set/Get
		/// A kiválasztott azonositó
		/// </summary>
		public int UserAccountId
		{
			// The getter re-reads the focused grid row each time and returns 0 when no row is
			// current, overwriting any value set earlier.
			get
			{
				mUserAccountId = 0;

				if (Browser.CurrentRow != null)
				{
					mUserAccountId = (int)Browser.CurrentRow.Cells[userAccountIdColumn.Index].Value;
				}

				return mUserAccountId;
			}
			set
			{
				mUserAccountId = value;
			}
		}


		public UserAccountBrowser()
			: base()
		{
			InitializeComponent();

			SetConnection();
		}

		protected override void SafeLoad()
		{
			Refill();
		}

		#region Detail

		/// <summary>
		/// Rekordnézetet hoz létre
		/// </summary>
		/// <param name="id">A nézetettt rekord, 0 --> beszúrás</param>
		/// <returns></returns>

		private RecResults InvokeDetailDialog(int id)
		{
			RecResults result = RecResults.Initial;

			using (UserAccountDialog dlg = new UserAccountDialog(id))
			{
				if (result == RecResults.Initial)
				{
					DialogResult res = dlg.SafeShowDialog(this);

					if (res == DialogResult.OK)
					{
						result = RecResults.Success;

						// Layout is suspended while reloading and refocusing, so the grid is not
						// redrawn between the two steps.
						Browser.SuspendLayout();
						Refill();
						// The setter only stores the id from the dialog; SetPrimaryKey then uses
						// it to move the focus onto that record after the reload.
						UserAccountId = dlg.UserAccountId;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
					}
					else if (res == DialogResult.Abort)
					{
						result = RecResults.Aborted;
					}
					else
					{
						result = RecResults.Cancelled;
					}
				}
			}

			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// Beállítja a megfelelő rekordot a kiválasztásra (fókuszt kap)
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Find returns -1 when the id is not in the reloaded list.
			userAccountBindingSource.Position = userAccountBindingSource.Find(userAccountIdColumn.DataPropertyName, mUserAccountId);
			Browser.ResumeLayout(false);
		}
		#endregion

		#region Events

		/// <summary>
		/// Új rekordot vesz fel.
		/// </summary>
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			// An id of 0 opens the dialog for inserting a new record.
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Rekord nézete a kiválasztott kulcs alapján
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				InvokeDetailDialog(UserAccountId);
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// Kiválasztott rekord esetén, ok-t ad vissza
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			OkBtn_Click(sender, e);
		}
		#endregion

		#region Refill

		/// <summary>
		/// Újratölti a főtáblát, a filter szerint, a gridet.
		/// </summary>
		private void Refill()
		{
			// The "%" argument passes a match-all filter, so every user account is loaded.
			userAccountTableAdapter.Fill(userAccountBrowserDataSet.UserAccount, "%");
		}

		#endregion


	}
}
