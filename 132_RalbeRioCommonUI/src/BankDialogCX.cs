/*
 * Edits one Bank row in a dialog. The constructor stores the id, SafeLoad either fills the typed
 * data set for that id or adds a new row, and the bound editors change that row. AcceptChanges
 * saves it through UpdateAll and reads the Id back, RejectChanges undoes pending edits, and
 * HasChanges first commits the open binding edit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Common.UI
{
	internal partial class BankDialogCX : Jalsanex.Base.CXDialogBase
	{
		public int Id { get; private set; }

		public BankDialogCX(int id)
		{
			InitializeComponent();
			SetConnection();
			Id = id;

			// The bank software field is hidden for this product, though it stays bound.
			if (LicenseReader.ProductCode == LicenseReader.ProductId.ContoCampingfuehrer)
				{ softwareIdLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never; }
		}

		private void FormShown(object sender, EventArgs e)
		{
			// Client size is the layout's minimum plus the ribbon and function panel heights,
			// widened to the function panel if that is wider; e.g. minimum 300x200, ribbon 30
			// high, panel 40 high and 350 wide gives 350x270.
			Size minSize = layoutControl.Root.MinSize;
			minSize.Height += headRibbon.Height;
			minSize.Height += FunctionPanel.Height;
			minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);
			ClientSize = minSize;
		}

		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Common"))
			{
				ReadOnly = true;
			}

			DateTime? buildDate = BankingAddonLoader.AddonLoader?.BuildDate;
			// The label stays empty when no addon or build date is available.
			addonBuildDateLabel.Text = buildDate is null ? null : string.Format(Jalsanex.Util.AddonLoader.AddonBuildDate, buildDate);

			bankSoftwareCombo.Properties.DataSource = BankingAddonLoader.BankSoftwareNames;
			bankSoftwareCombo.Properties.ValueMember = BankingAddonLoader.BankSoftwareNamesValueMember;
			bankSoftwareCombo.Properties.DisplayMember = BankingAddonLoader.BankSoftwareNamesDisplayMember;

			if (Id > 0)
			{
				bankTableAdapter.Fill(bankDataSet.Bank, Id);
			}
			else
			{
				IsNewRec = true;
				// The default country is set before AddNew so the new row takes it.
				bankDataSet.Bank.CountryColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Country.Default");
				bankBindingSource.AddNew();
				addressPanel.ActiveCountriesOnly = true;
			}
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
			// Id stays 0 if no row remains after saving.
			Id = 0;

			if (bankDataSet.Bank.Count > 0)
			{
				Id = bankDataSet.Bank[0].Id;
			}
		}

		private void UpdateAll()
		{
			// Saving works on a copy, so a failed save leaves the bound rows and their pending
			// states as they were; only after commit does the saved copy replace the bound data.
			BankDataSet dataSetCopy = (BankDataSet)bankDataSet.Copy();
			SqlConnection sqlConnection = Connection;
			sqlConnection.Open();

			SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

			try
			{
				bankTableAdapter.Connection = sqlConnection;
				bankTableAdapter.Transaction = sqlTransaction;

				// The change log is written in the same transaction, so a rollback drops it
				// together with the data.
				Data.ChangeLog.StoreTableChangeLog(dataSetCopy.Bank, (int)TableType.Bank, ContoUser.Id, sqlConnection, sqlTransaction);

				bankTableAdapter.Update(dataSetCopy.Bank.Select(null, null, DataViewRowState.Deleted));
				bankTableAdapter.Update(dataSetCopy.Bank.Select(null, null, DataViewRowState.ModifiedCurrent));
				bankTableAdapter.Update(dataSetCopy.Bank.Select(null, null, DataViewRowState.Added));

				sqlTransaction.Commit();

				dataSetCopy.AcceptChanges();
				bankDataSet.Clear();
				bankDataSet.Merge(dataSetCopy);
				bankBindingSource.ResetBindings(false);
			}
			catch
			{
				sqlTransaction.Rollback();
				throw;
			}
			finally
			{
				sqlConnection.Close();
			}
		}

		protected override void RejectChanges()
		{
			bankDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Commits an edit still open in a control so it counts as a change.
			BindingSourceHelper.EndEditBinding(bankBindingSource);
			return bankDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			Data.UI.ChangeLog.ShowTableChangeLog(TableType.Bank, this);
		}
	}
}
