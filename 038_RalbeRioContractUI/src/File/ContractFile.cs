using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Contract.UI.File.ContractFileDataSetTableAdapters;

namespace RalbeRio.Contract.UI.File
{
	/// <summary>
	/// One contract file (the register that contracts are filed in) with its yearly voucher files,
	/// approval and signing levels, task templates, invoice files and templates: loaded into a
	/// ContractFileDataSet (a new file gets one new row) and saved back through its table adapters in
	/// the caller's connection and transaction. Written from its callers (the contract file dialog and
	/// the frame's tax year initializer) in the form of Contract.
	/// </summary>
	public sealed class ContractFile : ConnectedObject
	{
		private readonly ContractFileTableAdapter contractFileTableAdapter = new ContractFileTableAdapter();
		private readonly ContractVoucherFileTableAdapter contractVoucherFileTableAdapter = new ContractVoucherFileTableAdapter();
		private readonly ContractApprovalLevelTableAdapter contractApprovalLevelTableAdapter = new ContractApprovalLevelTableAdapter();
		private readonly ContractSigningLevelTableAdapter contractSigningLevelTableAdapter = new ContractSigningLevelTableAdapter();
		private readonly ContractFileTaskTemplateTableAdapter contractFileTaskTemplateTableAdapter = new ContractFileTaskTemplateTableAdapter();
		private readonly ContractFileInvoiceFileTableAdapter contractFileInvoiceFileTableAdapter = new ContractFileInvoiceFileTableAdapter();
		private readonly ContractFileTemplateTableAdapter contractFileTemplateTableAdapter = new ContractFileTemplateTableAdapter();

		public ContractFileDataSet ContractFileDataSet { get; private set; }

		public ContractFile(int id, SqlConnection connection, SqlTransaction transaction)
			: base(connection ?? ConnectionManager.GetSqlConnection(), transaction)
		{
			SetConnection();
			ContractFileDataSet = new ContractFileDataSet();
			if (id > 0)
			{
				using (new LocalOpen(Connection))
				{
					contractFileTableAdapter.Fill(ContractFileDataSet.ContractFile, id);
					contractVoucherFileTableAdapter.Fill(ContractFileDataSet.ContractVoucherFile, id);
					contractApprovalLevelTableAdapter.Fill(ContractFileDataSet.ContractApprovalLevel, id);
					contractSigningLevelTableAdapter.Fill(ContractFileDataSet.ContractSigningLevel, id);
					contractFileTaskTemplateTableAdapter.Fill(ContractFileDataSet.ContractFileTaskTemplate, id);
					contractFileInvoiceFileTableAdapter.Fill(ContractFileDataSet.ContractFileInvoiceFile, id);
					contractFileTemplateTableAdapter.Fill(ContractFileDataSet.ContractFileTemplate, id);
				}
			}
			if (ContractFileDataSet.ContractFile.Count == 0)
			{
				ContractFileDataSet.ContractFileRow row = ContractFileDataSet.ContractFile.NewContractFileRow();
				row.Name = string.Empty;
				ContractFileDataSet.ContractFile.AddContractFileRow(row);
			}
		}

		public ContractFile(ContractFileDataSet contractFileDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			SetConnection();
			ContractFileDataSet = contractFileDataSet;
		}

		public ContractFileDataSet.ContractFileRow ContractFileRow
		{
			get { return ContractFileDataSet.ContractFile.Count > 0 ? ContractFileDataSet.ContractFile[0] : null; }
		}

		/// <summary>
		/// Saves the file and its parts; the Id that the database gives a new file goes to the parts
		/// added with it.
		/// </summary>
		public void Save()
		{
			using (new LocalOpen(Connection))
			{
				ContractFileDataSet ds = ContractFileDataSet;
				string changeLogDbString = ChangeLog.MakeRecordChangeLog(ds.ContractFile);

				contractVoucherFileTableAdapter.Update(ds.ContractVoucherFile.Select(null, null, DataViewRowState.Deleted));
				contractApprovalLevelTableAdapter.Update(ds.ContractApprovalLevel.Select(null, null, DataViewRowState.Deleted));
				contractSigningLevelTableAdapter.Update(ds.ContractSigningLevel.Select(null, null, DataViewRowState.Deleted));
				contractFileTaskTemplateTableAdapter.Update(ds.ContractFileTaskTemplate.Select(null, null, DataViewRowState.Deleted));
				contractFileInvoiceFileTableAdapter.Update(ds.ContractFileInvoiceFile.Select(null, null, DataViewRowState.Deleted));
				contractFileTemplateTableAdapter.Update(ds.ContractFileTemplate.Select(null, null, DataViewRowState.Deleted));

				ContractFileDataSet.ContractFileRow fileRow = ContractFileRow;
				int oldId = fileRow != null && fileRow.RowState != DataRowState.Deleted ? fileRow.Id : 0;
				contractFileTableAdapter.Update(ds.ContractFile);
				if (fileRow != null && fileRow.RowState != DataRowState.Detached && fileRow.Id != oldId)
				{
					foreach (DataTable table in new DataTable[] { ds.ContractVoucherFile, ds.ContractApprovalLevel, ds.ContractSigningLevel,
						ds.ContractFileTaskTemplate, ds.ContractFileInvoiceFile, ds.ContractFileTemplate })
					{
						foreach (DataRow child in table.Select(null, null, DataViewRowState.Added))
						{
							if ((int)child["ContractFileId"] == oldId) child["ContractFileId"] = fileRow.Id;
						}
					}
				}

				contractVoucherFileTableAdapter.Update(ds.ContractVoucherFile.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
				contractApprovalLevelTableAdapter.Update(ds.ContractApprovalLevel.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
				contractSigningLevelTableAdapter.Update(ds.ContractSigningLevel.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
				contractFileTaskTemplateTableAdapter.Update(ds.ContractFileTaskTemplate.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
				contractFileInvoiceFileTableAdapter.Update(ds.ContractFileInvoiceFile.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
				contractFileTemplateTableAdapter.Update(ds.ContractFileTemplate.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));

				ContractFileDataSet.ContractFileRow row = ContractFileRow;
				if (row != null && row.RowState != DataRowState.Detached && !row.IsAvatarIdNull())
				{
					ChangeLog.StoreRecordChangeLog(changeLogDbString, row.AvatarId, ContoUser.Id, Connection, Transaction);
				}
			}
		}

		private void SetConnection()
		{
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}
	}
}
