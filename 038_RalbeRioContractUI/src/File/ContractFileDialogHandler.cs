/*
 * Opens a contract-file dialog only after checking the user's rights and, for existing records,
 * whether the record is still current. A new record (or any id below 1) needs the modify right. An
 * existing one needs the detail right, and its timestamp is then read from dbo.ContractFile and
 * compared with the caller's. A missing row returns Deleted, a differing timestamp returns
 * Changed, and otherwise the dialog opens.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Contract.UI.File
{
	public class ContractFileDialogHandler
	{
		public ContractFileDialogHandler()
		{
      Id = 0;
      TimeStamp = null;

    }

		#region --- Properties ---

    public Int32 Id
    { get; private set; }

    public SqlBinary TimeStamp
    { get; private set; }

		#endregion --- Properties ---

    public RecResults InvokeDialog(IWin32Window owner)
    {
      string rm;
      if (!ContoUser.HasModifyRight("Contract.Management", out rm)) {
				CMessageBox.NoRights(owner, rm);
        return RecResults.NoRights;
      }

      Id = 0;
      TimeStamp = SqlBinary.Null;

			return InvokeDialogPrivate(owner);
		}

		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			if (id < 1) {
				return InvokeDialog(owner);
			}

			string rm;
			if (!ContoUser.HasDetailRight("Contract.Management", out rm)) {
        CMessageBox.NoRights(owner, rm);
				return RecResults.NoRights;
			}

			Id = id;
			// This reset is needed because TimeStamp stays Null when the query finds no row, and
			// that Null is what marks the record as Deleted.
			TimeStamp = SqlBinary.Null;
      GetContractFileDataById();

      RecResults result;
      // If the caller passes a Null timestamp, the comparison is skipped, so only a missing row
      // stops the dialog.
      if (TimeStamp.IsNull) {
				result = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) {
				result =  RecResults.Changed;
			}
			else {
				result = InvokeDialogPrivate(owner);
			}

			return result;
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// Initial is returned for Cancel or any result other than OK or Abort.
			RecResults result = RecResults.Initial;

			using (var dlg = new ContractFileDialogCX(Id)) {
        DialogResult dlgResult = dlg.SafeShowDialog(owner);
				if (dlgResult == DialogResult.OK) {
					this.Id = dlg.Id;
					result = RecResults.Success;
				}
				else if (dlgResult == DialogResult.Abort) {
					result = RecResults.NoRights;
				}
			}

			return result;
		}

    private void GetContractFileDataById()
    {
      using (var cn = ConnectionManager.GetSqlConnection()) {
        cn.Open();

        using (var cmd = new SqlCommand()) {
          cmd.Connection = cn;
					cmd.CommandText = "SELECT [timestamp] FROM dbo.ContractFile WHERE Id = @Id;";
					cmd.CommandTimeout = 100;

					cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@Id", Id);

          // ExecuteScalar returns null when no row matches, and a DBNull value also fails the
          // byte-array cast, so both cases leave TimeStamp Null.
          Byte[] byteArray = cmd.ExecuteScalar() as Byte[];
          if (byteArray != null) {
            TimeStamp = new SqlBinary(byteArray);
          }
        }
      }
    }
  }
}
