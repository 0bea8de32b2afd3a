/*
 * Edits one tax rate record and its per-language print descriptions, held in taxDataSet and bound
 * to the editors. SafeLoad fills the lookups and either loads the row for Id or builds a default
 * new row when Id is below 1. OnValidate checks required fields and reconciles Rate with BAFRate.
 * AcceptChanges then calls UpdateAll, which saves a copy of the data in one transaction, merges it
 * back, and re-reads Id. The check-box handlers switch which editors are enabled, and IsTaxIdInUse
 * locks the group-member flag once the rate is referenced.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;

namespace RalbeRio.Firm.UI
{
	internal partial class TaxCXDialog : CXDialogBase
	{
		/// <summary>
		/// An id below 1 makes SafeLoad create a new record; any other value is the key it loads.
		/// </summary>
		public TaxCXDialog(int id)
		{
			InitializeComponent();
			SetConnection();
			this.Id = id;
		}

		/// <summary>
		/// AcceptChanges rewrites this from the saved row, or sets it to 0 if no row is left.
		/// </summary>
		public int	Id	{ get; private set; }

		/// <summary>
		/// Copied from the loaded row's timestamp column; it stays default for a new record.
		/// </summary>
		public SqlBinary	TimeStamp	{ get; private set; }


		protected override void SafeLoad()
		{
			// Without the "Firm.VAT" modify right, the whole dialog is read-only.
			if (!ContoUser.HasModifyRight("Firm.VAT"))
			{
				ReadOnly = true;
			}

			ecrTaxIdCombo.Properties.DataSource = EcrTax.Instance.Names;
			ecrTaxIdCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			ecrTaxIdCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			ecrTaxIdCombo.Properties.ForceInitialize();

			galrefenVatTypeCombo.Properties.DataSource = GALREFENVatType.Instance.Names;
			galrefenVatTypeCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			galrefenVatTypeCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			galrefenVatTypeCombo.Properties.ForceInitialize();

			// Languages are loaded in both branches because the description grid's language lookup
			// needs them.
			languageTableAdapter.Fill(taxDataSet.Language);

			if (this.Id < 1)
			{
				taxDataSet.Tax.IsBAFRateColumn.DefaultValue = false;

				TaxDataSet.TaxRow	newRow = taxDataSet.Tax.NewTaxRow();
				// -1 marks the row as not yet saved; the other fields get defaults so the non-null
				// editors start with values.
				newRow.Id		= -1;
				newRow.Name		= string.Empty;
				newRow.ShortName	= string.Empty;
				newRow.Rate		= 0m;
				newRow.ValidFrom	= DateTime.Today;
				newRow.IsBAFRate	= false;
				newRow.BAFRate		= 0m;
				newRow.EcrTaxId		= 0;
				newRow.IsExtraChargeRate = false;
				newRow.GALREFENType	= 0;
				newRow.IsGroupTaxMember	= false;

				taxDataSet.Tax.AddTaxRow(newRow);

				IsNewRec = true;

				// Újrögzítés esetén ne legyen listázva az inaktív nyelv.
				languageBindingSource.Filter = "IsActive = 1";
			}
			else
			{
				taxTableAdapter.Fill(taxDataSet.Tax, this.Id);
				taxDescriptionTableAdapter.Fill(taxDataSet.TaxDescription, this.Id);

				// If no row matches the id, the timestamp and GALREFEN handling are skipped.
				if (taxDataSet.Tax.Count > 0)
				{
					TaxDataSet.TaxRow row = taxDataSet.Tax[0];
					this.TimeStamp = new SqlBinary(row.timestamp);

					GALREFENVatType.Value moszrtype = GALREFENVatType.FromInt(row.GALREFENType);

					switch (moszrtype)
					{
						case GALREFENVatType.Value.Exemption:
						case GALREFENVatType.Value.DomesticReverseCharge:
						case GALREFENVatType.Value.MarginSchemeIndicator:
							// For these GALREFEN types a null code is replaced by an empty string, so
							// the row loads with a non-null code.
							if (row.IsGALREFENTypeCaseNull())
							{
								row.GALREFENTypeCase = string.Empty;
								// Accepting here keeps the substituted empty code from counting as
								// a user change in HasChanges.
								row.AcceptChanges();
							}
							break;
					}
				}

				// Once any item table uses this rate, the group-member flag can no longer be
				// changed.
				isGroupTaxMemberCheckEdit.Enabled = !IsTaxIdInUse(this.Id);
			}

			// Brings the rate editors in line with the loaded or default IsBAFRate value.
			EnableRateEdits();
		}

		protected override void OnValidate()
		{
			// Pushes the focused editor's pending value into the bound row before it is checked.
			this.Validate();

			TaxDataSet.TaxRow row = taxDataSet.Tax[0];

			// ToString turns DBNull into an empty string, so a null name and an empty name both
			// fail here. The label text is passed as the message.
			if (string.IsNullOrEmpty(row[taxDataSet.Tax.NameColumn].ToString()))
			{
				throw new NoNullAllowedException(nameLayoutItem.Text);
			}

			if (string.IsNullOrEmpty(row[taxDataSet.Tax.ShortNameColumn].ToString()))
			{
				throw new NoNullAllowedException(shortNameLayoutItem.Text);
			}

			// Throws if the type code does not fit the GALREFEN type; the returned reason itself is
			// not used here.
			GALREFENVatType.Value type = GALREFENVatType.FromInt( row.GALREFENType );
			string typeCase = row.IsGALREFENTypeCaseNull() ? null : row.GALREFENTypeCase;
			GALREFENVatTypeCase.GetTypeCaseReason(type, typeCase);

			// Only one rate is kept meaningful. With IsBAFRate set, Rate is forced to 0. Otherwise
			// BAFRate copies Rate, so Rate 27 gives BAFRate 27.
			if (row.IsBAFRate)
			{
				if (row.Rate != decimal.Zero)
				{
					row.Rate = decimal.Zero;
				}
			}
			else
			{
				if (row.BAFRate != row.Rate)
				{
					row.BAFRate = row.Rate;
				}
			}
		}

		protected override void AcceptChanges()
		{
			try
			{
				this.Validate();
				SuspendLayout();

				// Description grid notifications are paused during the save. The finally block
				// restores them and refreshes the grid even if the save throws.
				fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = true;
				fTaxDescriptionTaxBindingSource.ResetBindings(false);

				ResumeLayout(false);
			}

			// Id is read back from the merged row, so a new record's Id holds whatever value the
			// save left in that row.
			this.Id = 0;

			if (taxDataSet.Tax.Count > 0)
			{
				this.Id = taxDataSet.Tax[0].Id;
			}
		}

		protected override void RejectChanges()
		{
			// Reverts both the tax row and the description rows.
			taxDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ending edits on both sources lets an unfinished grid or editor edit count as a
			// change.
			BindingSourceHelper.EndEditBinding(taxBindingSource);
			BindingSourceHelper.EndEditBinding(fTaxDescriptionTaxBindingSource);

			return taxDataSet.HasChanges();
		}

		private void UpdateAll()
		{
			// Work is done on a copy, so a failed transaction leaves taxDataSet and the bound
			// editors untouched.
			var changes = (TaxDataSet)taxDataSet.Copy();

			var conn = this.Connection;
			conn.Open();
			var trans = conn.BeginTransaction();
			try
			{
				taxTableAdapter.Connection = conn;
				taxTableAdapter.Transaction = trans;
				taxDescriptionTableAdapter.Connection = conn;
				taxDescriptionTableAdapter.Transaction = trans;

				var taxRow = changes.Tax[0];
				// A group member keeps no group tax code. This matches the handler that disables
				// the code editor while the box is checked.
				if (taxRow.IsGroupTaxMember && !taxRow.IsGroupTaxCodeNull())
				{
					taxRow.SetGroupTaxCodeNull();
				}

				// The change log is written in the same transaction, before the updates, while the
				// rows still carry their pending states.
				ChangeLog.StoreTableChangeLog(changes.Tax, 124, ContoUser.Id, conn, trans);

				// Deleted descriptions go first. The tax row is written next. Modified and added
				// descriptions follow, so new descriptions are inserted after the tax row they
				// relate to is written.
				taxDescriptionTableAdapter.Update(changes.TaxDescription.Select(null, null, DataViewRowState.Deleted));
				taxTableAdapter.Update(changes.Tax);
				taxDescriptionTableAdapter.Update(changes.TaxDescription.Select(null, null, DataViewRowState.ModifiedCurrent));
				taxDescriptionTableAdapter.Update(changes.TaxDescription.Select(null, null, DataViewRowState.Added));

				trans.Commit();

				// After commit, the accepted copy replaces the dataset contents, so HasChanges
				// reports false.
				changes.AcceptChanges();
				taxDataSet.Clear();
				taxDataSet.Merge(changes);

				taxBindingSource.ResetBindings(false);
			}
			catch
			{
				// Rolls back and rethrows, so the caller sees the failure. The connection is still
				// closed in finally.
				trans.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}
		}

		private void DataGrid_LookupCommand(object sender, EventArgs e)
		{
			// Only the language column opens a lookup form. A non-string focused value is passed
			// as null.
			if (mainGridView.FocusedColumn == colLanguageId)
			{
				string id = mainGridView.FocusedValue as string;
				this.ShowLanguagesForm(id);
			}
		}

		private void ShowLanguagesForm(string id)
		{
			LanguagesFormHandler handler = new LanguagesFormHandler();
			handler.Id = id;

			DialogResult dr = handler.ShowDialog(this);

			// On cancel the language list is not reloaded.
			if (dr != DialogResult.OK)
			{
				return;
			}

			try
			{
				languageBindingSource.RaiseListChangedEvents = false;

				// Notifications stay off during the refill, and the single reset afterwards
				// rebinds the lookup once.
				languageTableAdapter.Fill(taxDataSet.Language);
			}
			finally
			{
				languageBindingSource.RaiseListChangedEvents = true;
				languageBindingSource.ResetBindings(false);
			}
		}

		private void IsBAFRateCheck_CheckedChanged(object sender, EventArgs e)
		{
			EnableRateEdits();
		}

		private void EnableRateEdits()
		{
			// Exactly one of the two rate editors is enabled at any time.
			bafRateLayoutItem.Enabled = isBAFRateCheck.Checked;
			rateLayoutItem.Enabled = !isBAFRateCheck.Checked;
		}

		/// <summary>
		/// Checks the TaxId column of nine item tables and the ExtraChargeTaxId column of
		/// PurchaseTicketItem, stopping at the first table with a match. The query runs outside any
		/// transaction with a 1000-second timeout. Any result that is not a bool yields false.
		/// </summary>
		public bool IsTaxIdInUse(int taxId)
		{
			bool result = false;

			using (var command = new SqlCommand())
			{
				StringBuilder command2 = new StringBuilder();

				command2.AppendLine("IF (SELECT COUNT(TaxId) FROM InvoiceItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(TaxId) FROM OfferItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(TaxId) FROM OrderItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(TaxId) FROM CompletionItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(TaxId) FROM FinancePayableItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(TaxId) FROM FinanceReceivableItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(TaxId) FROM FinanceCashItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(TaxId) FROM FinanceBankItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(TaxId) FROM WorksheetItem WHERE TaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE IF (SELECT COUNT(ExtraChargeTaxId) FROM PurchaseTicketItem WHERE ExtraChargeTaxId = @TaxId) > 0");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(1 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");
				command2.AppendLine("ELSE");
				command2.AppendLine("BEGIN");
				command2.AppendLine("	SELECT CAST(0 AS bit) AS IsTaxIdInUse");
				command2.AppendLine("END");

				command.CommandText = command2.ToString();
				command.Connection = this.Connection;
				command.Transaction = null;
				command.CommandTimeout = 1000;

				command.Parameters.AddWithValue("@TaxId", taxId);

				using (new LocalOpen(command.Connection))
				{
					object sqlResult = command.ExecuteScalar();

					if (sqlResult is bool)
					{
						result = (bool)sqlResult;
					}
				}
			}

			return result;
		}

		private void IsGroupTaxMemberCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			// While the box is checked the code cannot be edited, and UpdateAll clears it on save.
			groupTaxCodeLayoutItem.Enabled = !isGroupTaxMemberCheckEdit.Checked;
		}
	}
}
