using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Util;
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
		private readonly ContractFileLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new ContractFileLookupDataSetTableAdapters.TaxYearTableAdapter();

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

		/// <summary>
		/// Date of opening: adds to the file the voucher series of the destination tax year, made from the
		/// given series (its sign and closed state, numbering from 1, the null number from the destination
		/// year), saves the file, links the new series to the source as its tax year instance and, when
		/// asked, copies the users' rights on it.
		/// </summary>
		public void SaveToNewYear(int contractVoucherFileId, int destinationTaxYearId, bool copyUserRights)
		{
			ContractFileDataSet.ContractVoucherFileRow sourceRow = ContractFileDataSet.ContractVoucherFile.FindById(contractVoucherFileId);
			if (sourceRow.TaxYearId == destinationTaxYearId)
			{
				throw new InvalidValueException(LocalText.SameTaxYearError);
			}
			// A file has one series a year (as the series input checks).
			if (ContractFileDataSet.ContractVoucherFile.Select(string.Format("TaxYearId = {0}", destinationTaxYearId), null, DataViewRowState.CurrentRows).Length != 0)
			{
				throw new InvalidValueException(ContoMessageBox.MsgWarVoucherFileDuplicate);
			}

			ContractFileLookupDataSet lookup = new ContractFileLookupDataSet();
			using (new LocalOpen(Connection))
			{
				taxYearTableAdapter.Fill(lookup.TaxYear);
			}
			ContractFileLookupDataSet.TaxYearRow taxYearRow = lookup.TaxYear.FindById(destinationTaxYearId);

			ContractFileDataSet.ContractVoucherFileRow newRow = ContractFileDataSet.ContractVoucherFile.NewContractVoucherFileRow();
			newRow.ContractFileId = sourceRow.ContractFileId;
			newRow.TaxYearId = destinationTaxYearId;
			newRow.YearNum = taxYearRow.YearNum;
			newRow.YearName = taxYearRow.Name;
			newRow.IsClosed = sourceRow.IsClosed;
			newRow.Discontinued = false;
			newRow.InitialCounter = 1;
			newRow.CurrentCounter = 0;
			if (!sourceRow.IsVoucherSignNull())
			{
				newRow.VoucherSign = sourceRow.VoucherSign;
			}
			// Equal year numbers would give the new series the source's voucher numbers: its sign gets the
			// one-character extension then, if one is set.
			string extension = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
			if (sourceRow.YearNum == newRow.YearNum && !string.IsNullOrEmpty(extension))
			{
				extension = extension.Substring(0, 1);
				string sign = sourceRow.IsVoucherSignNull() ? string.Empty : sourceRow.VoucherSign;
				if (sign.Length >= 5)
				{
					sign = sign.Substring(0, 4);
				}
				newRow.VoucherSign = SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead") ? extension + sign : sign + extension;
			}
			newRow.NullVoucherNum = string.Format("{0}{1}", newRow.YearNum, newRow.IsVoucherSignNull() ? null : newRow.VoucherSign);
			ContractFileDataSet.ContractVoucherFile.AddContractVoucherFileRow(newRow);

			Save();

			using (new LocalOpen(Connection))
			using (SqlCommand command = new SqlCommand("SELECT AvatarId FROM dbo.ContractVoucherFile WHERE Id = @Id", Connection, Transaction))
			{
				command.Parameters.Add("@Id", SqlDbType.Int).Value = sourceRow.Id;
				int sourceAvatarId = (int)command.ExecuteScalar();
				command.Parameters["@Id"].Value = newRow.Id;
				int destinationAvatarId = (int)command.ExecuteScalar();
				Avatar.AddAvatarRelation(sourceAvatarId, destinationAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);
				if (copyUserRights)
				{
					DataRight.CopyDataRights(sourceAvatarId, destinationAvatarId, true, Connection, Transaction);
				}
			}
		}

		private void SetConnection()
		{
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}
	}
}
