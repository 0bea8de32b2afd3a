/*
 * Imports product sale prices from a delimited text file and writes them to the database as dated
 * price records. The user picks a file and column positions; the rows are split into an in-memory
 * import table shown in a grid. Each row is then matched to a product and a nonzero decimal price.
 * UpdateSettings and ApplySettings copy values between the controls and a Settings object, which
 * is also turned into XML and back for the stored form settings. OnValidate requires a price type,
 * a currency and a start date, and it rejects any row still in error. OnPerformAction then writes
 * all rows in a single transaction, closing the overlapping earlier price and working out each new
 * price's end date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Product.Price.ProductPriceImportDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Product.Price
{
	/// <summary>
	/// mSettings is the state shared by file loading, validation, the database write and the stored
	/// form settings. Connection is opened and closed around each batch of work rather than kept
	/// open.
	/// </summary>
	public class ProductPriceImportAction : XActionBase
	{
		/// <summary>
		/// XmlSerializer reads and writes this type in the form-setting handlers, so its public
		/// fields are the stored format. Because of the DefaultValue attributes, XmlSerializer
		/// leaves out fields that still hold those values.
		/// </summary>
		public class Settings
		{
			[DefaultValue(0)]
			public int PriceTypeId = 0;
			[DefaultValue((string)null)]
			public DateTime? ValidFrom = default(DateTime?);
			[DefaultValue(false)]
			public bool GrossPrice = false;

			[DefaultValue((string)null)]
			public DateTime? ValidUntil = default(DateTime?);
			[DefaultValue("")]
			public string FileName = string.Empty;
			/// <summary>
			/// Neither ApplySettings nor UpdateSettings touches this field, so only a deserialized
			/// setting changes it from tab.
			/// </summary>
			[DefaultValue('\t')]
			public char TokenSeparator = '\t';
			/// <summary>
			/// This is a 1-based count of non-blank lines, because blank lines are removed before
			/// skipping. A value of N drops the first N-1 of them.
			/// </summary>
			[DefaultValue(1)]
			public int FirstLine = 1;
			/// <summary>
			/// Both token fields are 1-based column positions. A value of 0, or a position past the
			/// end of a row's tokens, leaves that row field unset.
			/// </summary>
			[DefaultValue(1)]
			public int PartNoToken = 1;
			[DefaultValue(2)]
			public int UnitPriceToken = 2;
			[DefaultValue("")]
			public string CurrencyId = string.Empty;
		} // class Settings
		/// <summary>
		/// ApplyFormSetting replaces the whole object, so other code must not keep a reference to
		/// an older instance.
		/// </summary>
		public Settings mSettings = new Settings();
		/// <summary>
		/// This is set after a successful write, and it makes the next OnPerformAction ask before
		/// writing the same rows again.
		/// </summary>
		private bool Processed;
		/// <summary>
		/// One wait box serves loading, validation and saving, and each step starts and stops it in
		/// turn.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		public ProductPriceImportAction()
		{
			InitializeComponent();
			SetConnection();
		} // ProductPriceImportAction
		/// <summary>
		/// The lookup tables are filled before ApplySettings so that setting SelectedValue on the
		/// combos can match an existing item. A stored file name is then loaded at once.
		/// </summary>
		protected override void SafeLoad()
		{
			productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			priceTypeTableAdapter.Fill(productPriceImportDataSet.PriceType); // felvitelek
			currencyTableAdapter.Fill(productPriceImportDataSet.Currency);

			ApplySettings();
			if (!string.IsNullOrEmpty(FileName))
			{
				LoadFile();
			}
		} // SafeLoad
		/// <summary>
		/// UpdateSettings runs first so that the checks see the current control values. The rows
		/// are validated again because the grid cells can be edited after loading. The grid is then
		/// moved to the first row that has errors before the method throws.
		/// </summary>
		protected override void OnValidate()
		{
			base.OnValidate();
			UpdateSettings();
			if (mSettings.PriceTypeId < 1)
			{
				throw new InvalidValueException(priceTypeLabel.Text);
			}
			if (string.IsNullOrEmpty(mSettings.CurrencyId))
			{
				throw new InvalidValueException(currencyLabel.Text);
			}
			if (!mSettings.ValidFrom.HasValue)
			{
				throw new NoNullAllowedException(validFromLabel.Text);
			} // if
			grid.SuspendLayout();
			// Binding notifications are suppressed so that per-row error changes do not refresh
			// the grid one by one. The finally block resets the bindings once.
			productPriceImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				ValidateImport();
				foreach (ProductPriceImportDataSet.ProductPriceImportRow row in productPriceImportDataSet.ProductPriceImport.Rows)
				{
					if (row.HasErrors)
					{
						// The binding-source position is found by OrdinalNumber, which is unique
						// within the table from a single load.
						productPriceImportBindingSource.Position = productPriceImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, row.OrdinalNumber);
						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					} // if
				} // foreach
			}
			finally
			{
				productPriceImportBindingSource.RaiseListChangedEvents = true;
				productPriceImportBindingSource.ResetBindings(false);
				grid.ResumeLayout(false);
			}
		} // OnValidate
		private void loadBtn_Click(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(FileName))
			{
				LoadFile();
			}
		} // loadBtn_Click
		/// <summary>
		/// The dialog is seeded with the current path. When that path has a directory, the dialog
		/// opens there and shows only the file name. The file is loaded after the dialog is
		/// disposed.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			bool tLoad = false;
			using (OpenFileDialog tDialog = new OpenFileDialog())
			{
				string tFilter = string.Format("{0}|{1}",
					FileNameManager.FileFilterTextFiles,
					FileNameManager.FileFilterAllFiles);
				tDialog.Filter = tFilter;
				tDialog.CheckFileExists = true;
				string tFileName = fileNameEdit.Text;
				if (!string.IsNullOrEmpty(tFileName))
				{
					tDialog.FileName = tFileName;
					string tPath = Path.GetDirectoryName(tFileName);
					if (!string.IsNullOrEmpty(tPath))
					{
						tDialog.InitialDirectory = tPath;
						tDialog.FileName = Path.GetFileName(tFileName);
					}
				} // if
				if (tDialog.ShowDialog(this) == DialogResult.OK)
				{
					FileName = tDialog.FileName;
					tLoad = true;
				} // if
			} // using
			if (tLoad)
			{
				LoadFile();
			}
		} // fileNameEdit_EditLookup
		/// <summary>
		/// Parse errors and validation errors are shown in a message box and not rethrown. The
		/// inner finally stops the wait box so that ValidateImport can start its own; the catch
		/// stops it again in case validation threw.
		/// </summary>
		private void LoadFile()
		{
			grid.SuspendLayout();
			productPriceImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				try
				{
					mWaitBox.Line = WaitBox.WaitMsgLoad;
					mWaitBox.Start(WaitBox.WaitCapProcess, false);
					PerformLoadFile();
				}
				finally
				{
					mWaitBox.Stop();
				} // finally
				ValidateImport();
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Failed(this, ex.Message);
			}
			finally
			{
				productPriceImportBindingSource.RaiseListChangedEvents = true;
				productPriceImportBindingSource.ResetBindings(false);
				grid.ResumeLayout(false);
			}
		} // LoadFile
		/// <summary>
		/// The whole file is read with code page 1250. Example with FirstLine 2 and lines "head",
		/// "", "A1&lt;tab&gt;12": the blank line is dropped, one line is skipped, and a single row
		/// is left with PartNo "A1" and UnitPrice "12".
		/// </summary>
		private void PerformLoadFile()
		{
			UpdateSettings();

			//FIX ENCODING LATIN
			string[] tCompleteStringArrayRows = File.ReadAllLines(FileName, System.Text.Encoding.GetEncoding(1250));
			// Lines that contain only whitespace count as blank and are removed.
			List<string> tRows = tCompleteStringArrayRows
				.Where(row => row.Trim() != string.Empty).ToList();
			List<string> tTokens;
			// The Count check stops RemoveAt from failing when FirstLine is greater than the
			// number of non-blank lines.
			for (int i = 1; i < mSettings.FirstLine && tRows.Count > 0; i++)
			{
				tRows.RemoveAt(0);
			} // for
			// Earlier rows are discarded, so ordinal numbers start again at 1 for each load.
			productPriceImportDataSet.ProductPriceImport.Clear();
			int tOrdinal = 0;
			foreach (string tRow in tRows)
			{
				// Tokens are not trimmed, and empty tokens are kept, so consecutive separators do
				// not shift the column positions.
				tTokens = tRow.Split(mSettings.TokenSeparator).ToList();
				ProductPriceImportDataSet.ProductPriceImportRow tImportRow = productPriceImportDataSet.ProductPriceImport.NewProductPriceImportRow();
				tImportRow.OrdinalNumber = ++tOrdinal;
				mWaitBox.Line = string.Format("{0}: {1}",
					ordinalNumberColumn.ToolTipText,
					tImportRow.OrdinalNumber);
				if ((mSettings.PartNoToken > 0) && (tTokens.Count >= mSettings.PartNoToken))
				{
					tImportRow.PartNo = tTokens[mSettings.PartNoToken - 1];
				}
				if ((mSettings.UnitPriceToken > 0) && (tTokens.Count >= mSettings.UnitPriceToken))
				{
					tImportRow.UnitPrice = tTokens[mSettings.UnitPriceToken - 1];
				}
				productPriceImportDataSet.ProductPriceImport.AddProductPriceImportRow(tImportRow);
			} // foreach
		} // PerformLoadFile
		/// <summary>
		/// Copies mSettings into the controls. TokenSeparator has no control, so it stays only in
		/// mSettings.
		/// </summary>
		private void ApplySettings()
		{
			FileName = mSettings.FileName;
			firstLineEdit.Value = mSettings.FirstLine;
			partNoEdit.Value = mSettings.PartNoToken;
			priceEdit.Value = mSettings.UnitPriceToken;
			priceTypeCombo.SelectedValue = mSettings.PriceTypeId;
			currencyCombo.SelectedValue = mSettings.CurrencyId;
			validFromEdit.Value = mSettings.ValidFrom;
			validUntilEdit.Value = mSettings.ValidUntil;
			grossCheck.Checked = mSettings.GrossPrice;
		} // ApplySettings
		/// <summary>
		/// Copies the controls into mSettings. A combo without an int or string value gives 0 or an
		/// empty string, and empty date editors give null; OnValidate rejects all three.
		/// </summary>
		private void UpdateSettings()
		{
			mSettings.FileName = FileName;
			// The designer sets Minimum to 1 on these editors, so the token positions read here
			// are at least 1.
			mSettings.FirstLine = (int)firstLineEdit.Value;
			mSettings.PartNoToken = (int)partNoEdit.Value;
			mSettings.UnitPriceToken = (int)priceEdit.Value;
			mSettings.PriceTypeId = 0;
			if (priceTypeCombo.SelectedValue is int)
			{
				mSettings.PriceTypeId = (int)priceTypeCombo.SelectedValue;
			}
			mSettings.CurrencyId = string.Empty;
			if (currencyCombo.SelectedValue is string)
			{
				mSettings.CurrencyId = (string)currencyCombo.SelectedValue;
			}
			mSettings.ValidFrom = default(DateTime?);
			if (!validFromEdit.DataField.IsNull)
			{
				mSettings.ValidFrom = (DateTime)validFromEdit.Value;
			} // if
			mSettings.ValidUntil = default(DateTime?);
			if (!validUntilEdit.DataField.IsNull)
			{
				mSettings.ValidUntil = (DateTime)validUntilEdit.Value;
			} // if
			mSettings.GrossPrice = grossCheck.Checked;
		} // UpdateSettings
		/// <summary>
		/// A single connection is opened for the whole pass and closed in finally. PerformAction
		/// relies on finding it closed so that it can open and close its own.
		/// </summary>
		private void ValidateImport()
		{
			grid.SuspendLayout();
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgVerify;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				Connection.Open();
				foreach (ProductPriceImportDataSet.ProductPriceImportRow importRow in productPriceImportDataSet.ProductPriceImport.Rows)
				{
					mWaitBox.Line = string.Format("{0}: {1}",
						ordinalNumberColumn.ToolTipText,
						importRow.OrdinalNumber);
					ValidateImportRow(importRow);
				} // foreach
			}
			finally
			{
				Connection.Close();
				mWaitBox.Stop();
				grid.ResumeLayout(false);
			} // finally
		} // ValidateImport
		/// <summary>
		/// Errors are cleared first so that a row edited into a correct state loses its old
		/// messages. A ProductId that is already set is kept, and PartNo is not looked up again.
		/// </summary>
		private void ValidateImportRow(ProductPriceImportDataSet.ProductPriceImportRow importRow)
		{
			importRow.ClearErrors();
			// PartNo :: ProductId
			if (importRow.IsProductIdNull())
			{
				int id = 0;
				try
				{
					// Any id of 0 or less is reported as an unknown part number.
					// InvalidValueException messages become the PartNo column error, and other
					// exceptions pass to the caller.
					id = CProductField.FindPartNoValue(Connection, importRow.PartNo, false);
					if (id > 0)
					{
						importRow.ProductId = id;
					}
					else
					{
						importRow.SetColumnError(partNoColumn.DataPropertyName, LocalText.ProductPriceImport_ErrUnknownPartNo);
					}
				}
				catch (InvalidValueException ex)
				{
					importRow.SetColumnError(partNoColumn.DataPropertyName, ex.Message);
				} // try
			} // if
			  // UnitPrice
			importRow.SetUnitPriceNumNull();
			// UnitPriceNum was reset just above, so a value parsed earlier never survives a
			// changed cell. Parsing follows the current culture, and a parsed zero counts as
			// invalid, so "0" gets the error.
			if ((!importRow.IsUnitPriceNull()) && (!string.IsNullOrEmpty(importRow.UnitPrice)))
			{
				decimal tValue = decimal.Zero;
				if (decimal.TryParse(importRow.UnitPrice, out tValue))
				{
					if (tValue != decimal.Zero)
					{
						importRow.UnitPriceNum = tValue;
					}
				} // if
			} // if
			if (importRow.IsUnitPriceNumNull())
			{
				importRow.SetColumnError(unitPriceColumn.DataPropertyName, LocalText.ProductPriceImport_ErrInvalidDecimal);
			}
		} // ValidateImportRow
		/// <summary>
		/// When the rows were already written, the user must answer Yes to write them again.
		/// Otherwise the method returns without doing anything.
		/// </summary>
		protected override void OnPerformAction()
		{
			if (Processed)
			{
				DialogResult tResult = CMessageBox.Show(this, WaitBox.WaitQueProcessDone,
					CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2, string.Empty);
				if (tResult == DialogResult.Yes)
				{
					Processed = false;
				}
			} // if
			if (Processed)
			{
				return;
			}
			grid.SuspendLayout();
			productPriceImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				bool tDone = false;
				try
				{
					mWaitBox.Line = WaitBox.WaitMsgSave;
					mWaitBox.Start(WaitBox.WaitCapProcess, false);
					// tDone and Processed are set only after PerformAction returns, so any
					// exception leaves both false.
					PerformAction();
					tDone = true;
					Processed = true;
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
					mWaitBox.Stop();
					CMessageBox.Warning(this, ex);
				}
				catch (Exception ex)
				{
					mWaitBox.Stop();
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
				}
				finally
				{
					mWaitBox.Stop();
				} // try
				if (tDone)
				{
					CMessageBox.Success(this);
				}
				else
				{
					// PerformAction sets RowError before throwing on date or tax problems, so this
					// loop moves the grid to the row that caused the rollback.
					foreach (ProductPriceImportDataSet.ProductPriceImportRow row in productPriceImportDataSet.ProductPriceImport.Rows)
					{
						if (row.HasErrors)
						{
							productPriceImportBindingSource.Position = productPriceImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, row.OrdinalNumber);
							break;
						} // if
					} // foreach
				}
			}
			finally
			{
				productPriceImportBindingSource.RaiseListChangedEvents = true;
				productPriceImportBindingSource.ResetBindings(false);
				grid.ResumeLayout(false);
			} // finally
		} // OnPerformAction
		/// <summary>
		/// All rows are written inside one transaction, and any exception rolls it back, so either
		/// every row is inserted or none is. Example with a start day D: an open price from D-9 is
		/// closed at the end of D-1, a later price from D+10 makes the new price end at the end of
		/// D+9, and the new row is inserted with the parsed price.
		/// </summary>
		private void PerformAction()
		{
			// OnValidate has already rejected a missing ValidFrom, so this cast expects a value.
			DateTime validFrom = (DateTime)mSettings.ValidFrom;
			bool openCon = false;
			// The connection is closed afterwards only if this method opened it.
			if (Connection.State == ConnectionState.Closed)
			{
				Connection.Open();
				openCon = true;
			} // if
			// Every command below must set Transaction to this object, because the connection has
			// an open transaction.
			System.Data.SqlClient.SqlTransaction tran = Connection.BeginTransaction();
			try
			{
				System.Data.SqlClient.SqlCommand selFrom = new System.Data.SqlClient.SqlCommand();
				System.Data.SqlClient.SqlCommand selNext = new System.Data.SqlClient.SqlCommand();
				System.Data.SqlClient.SqlCommand updFrom = new System.Data.SqlClient.SqlCommand();
				System.Data.SqlClient.SqlCommand ins = new System.Data.SqlClient.SqlCommand();
				System.Data.SqlClient.SqlCommand selTax = new System.Data.SqlClient.SqlCommand();
				try
				{
					// selFrom
					selFrom.Connection = Connection;
					selFrom.Transaction = tran;
					// CommandTimeout is in seconds.
					selFrom.CommandTimeout = 400;
					selFrom.CommandText = @"SELECT TOP(1)
						  ProductPrice.ValidFrom, ProductPrice.ValidUntil
						FROM 
						  ProductPrice 
						WHERE 
						  (ProductId = @ProductId) AND
						  (PriceTypeId = @PriceTypeId) AND
						  (CurrencyId = @CurrencyId) AND
						  (ValidFrom <= @ValidFrom)
						ORDER BY
						  ValidFrom DESC;";
					selFrom.Parameters.Clear();
					// ProductId is set for each row. Price type, currency and start date stay the
					// same for the whole run.
					selFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ProductId", SqlDbType.Int));
					selFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PriceTypeId", mSettings.PriceTypeId));
					selFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CurrencyId", mSettings.CurrencyId));
					selFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ValidFrom", validFrom));
					System.Data.SqlClient.SqlDataReader rFrom;
					// selNext
					selNext.Connection = Connection;
					selNext.Transaction = tran;
					selNext.CommandTimeout = 400;
					selNext.CommandText = @"SELECT TOP(1)
						  ProductPrice.ValidFrom
						FROM 
						  ProductPrice 
						WHERE 
						  (ProductId = @ProductId) AND
						  (PriceTypeId = @PriceTypeId) AND
						  (CurrencyId = @CurrencyId) AND
						  (ValidFrom >= @ValidFrom)
						ORDER BY
						  ValidFrom;";
					selNext.Parameters.Clear();
					selNext.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ProductId", SqlDbType.Int));
					selNext.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PriceTypeId", mSettings.PriceTypeId));
					selNext.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CurrencyId", mSettings.CurrencyId));
					selNext.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ValidFrom", validFrom));
					// updFrom
					updFrom.Connection = Connection;
					updFrom.Transaction = tran;
					updFrom.CommandTimeout = 400;
					updFrom.CommandText = @"UPDATE ProductPrice
						  SET ProductPrice.ValidUntil = @ValidUntil
						WHERE 
						  (ProductId = @ProductId) AND
						  (PriceTypeId = @PriceTypeId) AND
						  (CurrencyId = @CurrencyId) AND
						  (ValidFrom = @ValidFrom);";
					updFrom.Parameters.Clear();
					updFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ProductId", SqlDbType.Int));
					updFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PriceTypeId", mSettings.PriceTypeId));
					updFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CurrencyId", mSettings.CurrencyId));
					// Here @ValidFrom holds the start of the existing price found by selFrom, not
					// the import date, so it is filled per row.
					updFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ValidFrom", SqlDbType.DateTime));
					updFrom.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ValidUntil", SqlDbType.DateTime));
					// ins
					ins.Connection = Connection;
					ins.Transaction = tran;
					ins.CommandTimeout = 400;
					// The same batch also adds a text record of the inserted values to
					// RecordChangeLog, selected through the product row and built from the same
					// parameters.
					ins.CommandText = @"INSERT INTO ProductPrice (ProductId, PriceTypeId, CurrencyId, ValidFrom, ValidUntil, Price)
						VALUES (@ProductId, @PriceTypeId, @CurrencyId, @ValidFrom, @ValidUntil, @Price);
						INSERT INTO RecordChangeLog (SrcAvatarId, ContoUserId, TypeId, Note)
						SELECT AvatarId, @ContoUserId, 2, 'INSERTED: ProductPrice ->' + CAST(@ProductId as nvarchar) + ',' + CAST(@PriceTypeId as nvarchar) 
						+ ',' + @CurrencyId + ',' + CAST(@ValidFrom as nvarchar) + ',' + CASE WHEN @ValidUntil IS NOT NULL THEN CAST(@ValidUntil as nvarchar) + ',' ELSE ',null,' END + CAST(@Price as nvarchar) 
						FROM Product WHERE Id = @ProductId;";
					ins.Parameters.Clear();
					ins.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ProductId", SqlDbType.Int));
					ins.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PriceTypeId", mSettings.PriceTypeId));
					ins.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CurrencyId", mSettings.CurrencyId));
					ins.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ValidFrom", validFrom));
					ins.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ValidUntil", SqlDbType.DateTime));
					ins.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Price", SqlDbType.Decimal));
					ins.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);

					// Termék ÁFA kulcs lekérdezése
					selTax.Connection = Connection;
					selTax.Transaction = tran;
					selTax.CommandTimeout = 400;
					// Finds the product's most recent tax rate that starts on or before the import
					// start date. It is used only for gross prices.
					selTax.CommandText = @"SELECT TOP(1)
						  Tax.Rate 
						FROM 
						  ProductTax
						  INNER JOIN Tax ON Tax.Id = ProductTax.TaxId 
						WHERE 
						  (ProductTax.ProductId = @ProductId) AND
						  (ProductTax.ValidFrom <= @ValidFrom)
						ORDER BY
						  ProductTax.ValidFrom DESC;";
					selTax.Parameters.Clear();
					selTax.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ProductId", SqlDbType.Int));
					selTax.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ValidFrom", validFrom));

					// These variables live outside the loop. fromValidFrom and validUntil are used
					// only when updFromNeed was set in the same iteration, so values from an
					// earlier row are never written.
					DateTime? fromValidFrom = default(DateTime?);
					DateTime? nextValidFrom = default(DateTime?);
					DateTime? validUntil = default(DateTime?);
					bool updFromNeed = false;
					foreach (ProductPriceImportDataSet.ProductPriceImportRow importRow in productPriceImportDataSet.ProductPriceImport.Rows)
					{
						mWaitBox.Line = string.Format("{0}: {1}",
							ordinalNumberColumn.ToolTipText,
							importRow.OrdinalNumber);
						updFromNeed = false;
						selFrom.Parameters["@ProductId"].Value = importRow.ProductId;
						using (rFrom = selFrom.ExecuteReader())
						{
							// When no earlier price exists, Read returns false and nothing is
							// updated.
							if (rFrom.Read() && rFrom.FieldCount > 0 && rFrom.HasRows)
							{
								fromValidFrom = (DateTime)rFrom["ValidFrom"];
								// An existing price starting at exactly the same moment aborts the
								// whole import. Because selFrom takes the latest start on or
								// before validFrom, such a row is always the one found here.
								if (fromValidFrom == validFrom)
								{
									importRow.RowError = "A megadott napra a termék már rendelkezik árral.";
									throw new InvalidValueException(importRow.RowError);
								}
								validUntil = default(DateTime?);
								object otherValidUntil = rFrom["ValidUntil"];
								if (otherValidUntil is DateTime)
								{
									validUntil = (DateTime)otherValidUntil;
								}
								// The earlier price is changed only if it has no end or ends on or
								// after the new start. One that already ends earlier is left
								// alone.
								if ((!validUntil.HasValue) || (validUntil.Value >= validFrom))
								{
									validUntil = DateUtils.EndOfDay(validFrom.AddDays(-1D));
									updFromNeed = true;
								}
							} // if
							rFrom.Close();
						} // using (rFrom)
						if (updFromNeed)
						{
							updFrom.Parameters["@ProductId"].Value = importRow.ProductId;
							updFrom.Parameters["@ValidFrom"].Value = fromValidFrom;
							updFrom.Parameters["@ValidUntil"].Value = (DateTime)validUntil;
							updFrom.ExecuteNonQuery();
						} // if
						nextValidFrom = default(DateTime?);
						selNext.Parameters["@ProductId"].Value = importRow.ProductId;
						// Because an exact start match has already aborted, any value found here
						// starts strictly later than validFrom.
						object o = selNext.ExecuteScalar();
						if (o is DateTime)
						{
							nextValidFrom = DateUtils.EndOfDay(((DateTime)o).AddDays(-1D));
						}
						// The user's ValidUntil applies only when no later price exists; an
						// existing later price always sets the end.
						if ((!nextValidFrom.HasValue) && (mSettings.ValidUntil.HasValue))
						{
							nextValidFrom = DateUtils.EndOfDay((DateTime)mSettings.ValidUntil);
						}
						if (nextValidFrom.HasValue)
						{
							// An end at or before the start aborts everything, for example when
							// the chosen ValidUntil lies before ValidFrom.
							if (nextValidFrom <= validFrom)
							{
								importRow.RowError = "Az érvényesség vége korábbi, vagy azonos, mint az érvényesség kezdete.";
								throw new InvalidValueException(importRow.RowError);
							}
						}
						decimal unitPrice = importRow.UnitPriceNum;
						if (mSettings.GrossPrice)
						{
							selTax.Parameters["@ProductId"].Value = importRow.ProductId;
							object orate = selTax.ExecuteScalar();
							if (orate is decimal)
							{
								// The rate is a percentage. Example: a gross price of 127 with
								// rate 27 gives 127 / 1.27 = 100 net.
								unitPrice = unitPrice / (1 + (((decimal)orate) / 100));
							}
							else
							{
								// No rate found for the date means the gross price cannot be
								// converted, so the row is marked and the import aborts.
								importRow.RowError = "A megadott időpontban a termék nem rendelkezik áfakulccsal.";
								throw new InvalidValueException(importRow.RowError);
							}
						}
						ins.Parameters["@ProductId"].Value = importRow.ProductId;
						ins.Parameters["@ValidUntil"].Value = nextValidFrom.HasValue ? (object)nextValidFrom.Value : DBNull.Value;
						ins.Parameters["@Price"].Value = unitPrice;
						ins.ExecuteNonQuery();
					} // foreach
					// The commit happens only after every row has been processed.
					tran.Commit();
				}
				finally
				{
					// The commands are disposed whether the transaction was committed or an
					// exception is on its way out.
					if (selFrom != null)
					{
						selFrom.Dispose();
						selFrom = null;
					}
					if (selNext != null)
					{
						selNext.Dispose();
						selNext = null;
					}
					if (updFrom != null)
					{
						updFrom.Dispose();
						updFrom = null;
					}
					if (ins != null)
					{
						ins.Dispose();
						ins = null;
					}
					if (selTax != null)
					{
						selTax.Dispose();
						selTax = null;
					}
				} // finally
			}
			catch (Exception ex)
			{
				// The exception is passed on after the rollback so that OnPerformAction can report
				// it.
				tran.Rollback();
				throw ex;
			}
			finally
			{
				if (openCon)
				{
					Connection.Close();
				} // if
			}
		} // PerformAction
		/// <summary>
		/// The link-style label opens the price-type editor on the currently selected id, or on 0
		/// when nothing is selected.
		/// </summary>
		private void priceTypeLabel_Click(object sender, EventArgs e)
		{
			int id = 0;
			if (priceTypeCombo.SelectedValue is int)
			{
				id = (int)priceTypeCombo.SelectedValue;
			} // if
			ShowPriceTypesForm(id);
		} // priceTypeLabel_Click
		/// <summary>
		/// The link-style label opens the currency browser on the selected id, or on an empty
		/// string when nothing is selected.
		/// </summary>
		private void currencyLabel_Click(object sender, EventArgs e)
		{
			string id = string.Empty;
			if (currencyCombo.SelectedValue is string)
			{
				id = (string)currencyCombo.SelectedValue;
			} // if
			ShowCurrenciesForm(id);
		} // currencyLabel_Click
		/// <summary>
		/// The list is reloaded only when the editor closes with OK, so that new or renamed price
		/// types appear in the combo.
		/// </summary>
		private void ShowPriceTypesForm(int id)
		{
			PriceTypesFormHandler tHandler = new PriceTypesFormHandler();
			tHandler.PriceTypeId = id;
			if (tHandler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			} // if
			try
			{
				priceTypeBindingSource.RaiseListChangedEvents = false;
				priceTypeTableAdapter.Fill(productPriceImportDataSet.PriceType); // felvitelek
			}
			finally
			{
				priceTypeBindingSource.RaiseListChangedEvents = true;
				priceTypeBindingSource.ResetBindings(false);
			} // finally
		} // ShowPriceTypesForm
		/// <summary>
		/// After OK, the currency table is refilled with binding notifications off and then reset
		/// once.
		/// </summary>
		private void ShowCurrenciesForm(string id)
		{
			Conto.Standard.CurrencyBrowserHandler tHandler = new Conto.Standard.CurrencyBrowserHandler();
			tHandler.Id = id;
			if (tHandler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			} // if
			try
			{
				currencyBindingSource.RaiseListChangedEvents = false;
				currencyTableAdapter.Fill(productPriceImportDataSet.Currency); // felvitelek
			}
			finally
			{
				currencyBindingSource.RaiseListChangedEvents = true;
				currencyBindingSource.ResetBindings(false);
			} // finally
		} // ShowCurrenciesForm
		/// <summary>
		/// The stored setting text is loaded by form name through ContoUser.
		/// </summary>
		private void ProductPriceImportAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
		} // ProductPriceImportAction_LoadFormSettings
		private void ProductPriceImportAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
		} // ProductPriceImportAction_SaveFormSettings
		/// <summary>
		/// XmlSerializer builds a new Settings, so fields missing from the XML keep their initial
		/// values before ApplySettings copies them into the controls.
		/// </summary>
		private void ProductPriceImportAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			using (StringReader tString = new StringReader(args.Settings))
			{
				XmlSerializer tReader = new XmlSerializer(mSettings.GetType());
				mSettings = (Settings)tReader.Deserialize(tString);
				tString.Close();
			}
			ApplySettings();
		} // ProductPriceImportAction_ApplyFormSetting
		/// <summary>
		/// UpdateSettings runs first so that the stored XML matches what the controls show.
		/// </summary>
		private void ProductPriceImportAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			UpdateSettings();
			using (StringWriter tWriter = new StringWriter())
			{
				XmlSerializer tSerializer = new XmlSerializer(mSettings.GetType());
				tSerializer.Serialize(tWriter, mSettings);
				args.Settings = tWriter.ToString();
				tWriter.Close();
			} // using 
		} // ProductPriceImportAction_MakeFormSetting
		/// <summary>
		/// Compute returns DBNull when the table is empty, so the first new row gets 1. Otherwise
		/// it gets the maximum plus one, for example 7 gives 8.
		/// </summary>
		private void grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			int ordinalNum = 0;
			object o = productPriceImportDataSet.ProductPriceImport.Compute("Max(OrdinalNumber)", string.Empty);
			if (o is int)
			{
				ordinalNum = (int)o;
			} // if
			e.Row.Cells[ordinalNumberColumn.Index].Value = ++ordinalNum;
		} // grid_DefaultValuesNeeded
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// The currency and price-type combos use Id as ValueMember. UpdateSettings depends on this
		/// when it expects a string and an int.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			grid = new CDataGrid();
			productPriceImportBindingSource = new BindingSource(components);
			productPriceImportDataSet = new ProductPriceImportDataSet();
			gridSeparatorPanel = new Panel();
			gridTools = new DataGridToolStrip();
			currencyCombo = new CComboBox();
			currencyBindingSource = new BindingSource(components);
			currencyLabel = new CLabel();
			priceTypeCombo = new CComboBox();
			priceTypeBindingSource = new BindingSource(components);
			validFromEdit = new DateEdit();
			validFromLabel = new TextLabel();
			gridPanel = new Panel();
			filePanel = new Panel();
			priceTypeLabel = new CLabel();
			grossCheck = new CheckBox();
			priceEdit = new NumericUpDown();
			priceLabel = new Label();
			partNoEdit = new NumericUpDown();
			partNoLabel = new Label();
			firstLineEdit = new NumericUpDown();
			firstLineLabel = new Label();
			loadBtn = new Button();
			fileNameEdit = new TextEdit();
			fileNameLabel = new Label();
			currencyTableAdapter = new CurrencyTableAdapter();
			priceTypeTableAdapter = new PriceTypeTableAdapter();
			validUntilEdit = new DateEdit();
			textLabel1 = new TextLabel();
			ordinalNumberColumn = new IntegerColumn();
			partNoColumn = new DataGridViewTextBoxColumn();
			unitPriceColumn = new DataGridViewTextBoxColumn();
			productIdColumn = new ProductColumn();
			unitPriceNumColumn = new DataGridViewTextBoxColumn();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)headRibbon).BeginInit();
			((ISupportInitialize)grid).BeginInit();
			((ISupportInitialize)productPriceImportBindingSource).BeginInit();
			((ISupportInitialize)productPriceImportDataSet).BeginInit();
			((ISupportInitialize)gridTools).BeginInit();
			((ISupportInitialize)currencyBindingSource).BeginInit();
			((ISupportInitialize)priceTypeBindingSource).BeginInit();
			gridPanel.SuspendLayout();
			filePanel.SuspendLayout();
			((ISupportInitialize)priceEdit).BeginInit();
			((ISupportInitialize)partNoEdit).BeginInit();
			((ISupportInitialize)firstLineEdit).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new Point(0, 512);
			FunctionPanel.Size = new Size(732, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(gridPanel);
			DataPanel.Controls.Add(filePanel);
			DataPanel.Size = new Size(732, 512);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new Point(639, 2);
			// 
			// ActionBtn
			// 
			ActionBtn.Appearance.Options.UseTextOptions = true;
			ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new Size(732, 2);
			// 
			// MainPanel
			// 
			MainPanel.Size = new Size(732, 552);
			// 
			// headRibbon
			// 
			// 
			// headRibbon.ExpandCollapseItem
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// headRibbon.SearchEditItem
			// 
			headRibbon.SearchEditItem.AccessibleName = "Search Item";
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			headRibbon.Size = new Size(732, 50);
			// 
			// grid
			// 
			grid.AllowUserToAddRows = false;
			dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
			grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			grid.AutoGenerateColumns = false;
			grid.BackgroundColor = Color.White;
			grid.BorderStyle = BorderStyle.None;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Control;
			dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			grid.Columns.AddRange(new DataGridViewColumn[] { ordinalNumberColumn, partNoColumn, unitPriceColumn, productIdColumn, unitPriceNumColumn });
			grid.DataSource = productPriceImportBindingSource;
			grid.Dock = DockStyle.Fill;
			grid.Location = new Point(0, 0);
			grid.MultiSelect = false;
			grid.Name = "grid";
			grid.Size = new Size(732, 397);
			grid.TabIndex = 6;
			grid.DefaultValuesNeeded += grid_DefaultValuesNeeded;
			// 
			// productPriceImportBindingSource
			// 
			productPriceImportBindingSource.DataMember = "ProductPriceImport";
			productPriceImportBindingSource.DataSource = productPriceImportDataSet;
			// 
			// productPriceImportDataSet
			// 
			productPriceImportDataSet.DataSetName = "ProductPriceImportDataSet";
			productPriceImportDataSet.EnforceConstraints = false;
			productPriceImportDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// gridSeparatorPanel
			// 
			gridSeparatorPanel.BackColor = Color.FromArgb(173, 168, 153);
			gridSeparatorPanel.Dock = DockStyle.Bottom;
			gridSeparatorPanel.Location = new Point(0, 397);
			gridSeparatorPanel.Name = "gridSeparatorPanel";
			gridSeparatorPanel.Size = new Size(732, 1);
			gridSeparatorPanel.TabIndex = 4;
			// 
			// gridTools
			// 
			gridTools.BackColor = Color.FromArgb(249, 247, 242);
			gridTools.DataGrid = grid;
			gridTools.Dock = DockStyle.Bottom;
			gridTools.GripStyle = ToolStripGripStyle.Hidden;
			gridTools.ImagesOnly = true;
			gridTools.Location = new Point(0, 398);
			gridTools.Name = "gridTools";
			gridTools.RenderMode = ToolStripRenderMode.System;
			gridTools.Size = new Size(732, 25);
			gridTools.TabIndex = 7;
			gridTools.Text = "dataGridToolStrip1";
			// 
			// currencyCombo
			// 
			currencyCombo.AutoCompleteMode = AutoCompleteMode.Append;
			currencyCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
			currencyCombo.DataSource = currencyBindingSource;
			currencyCombo.DisplayMember = "Id";
			currencyCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			currencyCombo.FormattingEnabled = true;
			currencyCombo.Location = new Point(289, 60);
			currencyCombo.Name = "currencyCombo";
			currencyCombo.Size = new Size(74, 21);
			currencyCombo.TabIndex = 13;
			currencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			currencyBindingSource.DataMember = "Currency";
			currencyBindingSource.DataSource = productPriceImportDataSet;
			// 
			// currencyLabel
			// 
			currencyLabel.LinkStyle = true;
			currencyLabel.Location = new Point(234, 61);
			currencyLabel.Name = "currencyLabel";
			currencyLabel.Size = new Size(49, 13);
			currencyLabel.TabIndex = 12;
			currencyLabel.Text = "Deviza:*";
			currencyLabel.Click += currencyLabel_Click;
			// 
			// priceTypeCombo
			// 
			priceTypeCombo.AutoCompleteMode = AutoCompleteMode.Append;
			priceTypeCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
			priceTypeCombo.DataSource = priceTypeBindingSource;
			priceTypeCombo.DisplayMember = "Name";
			priceTypeCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			priceTypeCombo.FormattingEnabled = true;
			priceTypeCombo.Location = new Point(68, 60);
			priceTypeCombo.Name = "priceTypeCombo";
			priceTypeCombo.Size = new Size(160, 21);
			priceTypeCombo.TabIndex = 11;
			priceTypeCombo.ValueMember = "Id";
			// 
			// priceTypeBindingSource
			// 
			priceTypeBindingSource.DataMember = "PriceType";
			priceTypeBindingSource.DataSource = productPriceImportDataSet;
			// 
			// validFromEdit
			// 
			validFromEdit.AutoCompleteMode = AutoCompleteMode.Append;
			validFromEdit.Location = new Point(495, 59);
			validFromEdit.Name = "validFromEdit";
			validFromEdit.Size = new Size(80, 21);
			validFromEdit.TabIndex = 15;
			// 
			// validFromLabel
			// 
			validFromLabel.Location = new Point(369, 61);
			validFromLabel.Name = "validFromLabel";
			validFromLabel.Size = new Size(120, 13);
			validFromLabel.TabIndex = 14;
			validFromLabel.Text = "Érvényesség kezdete:*";
			// 
			// gridPanel
			// 
			gridPanel.Controls.Add(grid);
			gridPanel.Controls.Add(gridSeparatorPanel);
			gridPanel.Controls.Add(gridTools);
			gridPanel.Dock = DockStyle.Fill;
			gridPanel.Location = new Point(0, 89);
			gridPanel.Name = "gridPanel";
			gridPanel.Size = new Size(732, 423);
			gridPanel.TabIndex = 1;
			// 
			// filePanel
			// 
			filePanel.Controls.Add(validUntilEdit);
			filePanel.Controls.Add(textLabel1);
			filePanel.Controls.Add(priceTypeLabel);
			filePanel.Controls.Add(grossCheck);
			filePanel.Controls.Add(currencyCombo);
			filePanel.Controls.Add(priceEdit);
			filePanel.Controls.Add(currencyLabel);
			filePanel.Controls.Add(priceLabel);
			filePanel.Controls.Add(priceTypeCombo);
			filePanel.Controls.Add(validFromEdit);
			filePanel.Controls.Add(partNoEdit);
			filePanel.Controls.Add(validFromLabel);
			filePanel.Controls.Add(partNoLabel);
			filePanel.Controls.Add(firstLineEdit);
			filePanel.Controls.Add(firstLineLabel);
			filePanel.Controls.Add(loadBtn);
			filePanel.Controls.Add(fileNameEdit);
			filePanel.Controls.Add(fileNameLabel);
			filePanel.Dock = DockStyle.Top;
			filePanel.Location = new Point(0, 0);
			filePanel.Name = "filePanel";
			filePanel.Size = new Size(732, 89);
			filePanel.TabIndex = 0;
			// 
			// priceTypeLabel
			// 
			priceTypeLabel.LinkStyle = true;
			priceTypeLabel.Location = new Point(4, 61);
			priceTypeLabel.Name = "priceTypeLabel";
			priceTypeLabel.Size = new Size(56, 13);
			priceTypeLabel.TabIndex = 10;
			priceTypeLabel.Text = "Árforma:*";
			priceTypeLabel.Click += priceTypeLabel_Click;
			// 
			// grossCheck
			// 
			grossCheck.AutoSize = true;
			grossCheck.Location = new Point(433, 35);
			grossCheck.Name = "grossCheck";
			grossCheck.Size = new Size(56, 17);
			grossCheck.TabIndex = 9;
			grossCheck.Text = "Bruttó";
			grossCheck.UseVisualStyleBackColor = true;
			// 
			// priceEdit
			// 
			priceEdit.Location = new Point(364, 33);
			priceEdit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			priceEdit.Name = "priceEdit";
			priceEdit.Size = new Size(63, 21);
			priceEdit.TabIndex = 8;
			priceEdit.Value = new decimal(new int[] { 2, 0, 0, 0 });
			// 
			// priceLabel
			// 
			priceLabel.AutoSize = true;
			priceLabel.ImeMode = ImeMode.NoControl;
			priceLabel.Location = new Point(303, 36);
			priceLabel.Name = "priceLabel";
			priceLabel.Size = new Size(55, 13);
			priceLabel.TabIndex = 7;
			priceLabel.Text = "Ár oszlop:";
			// 
			// partNoEdit
			// 
			partNoEdit.Location = new Point(234, 33);
			partNoEdit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			partNoEdit.Name = "partNoEdit";
			partNoEdit.Size = new Size(63, 21);
			partNoEdit.TabIndex = 6;
			partNoEdit.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// partNoLabel
			// 
			partNoLabel.AutoSize = true;
			partNoLabel.ImeMode = ImeMode.NoControl;
			partNoLabel.Location = new Point(137, 36);
			partNoLabel.Name = "partNoLabel";
			partNoLabel.Size = new Size(91, 13);
			partNoLabel.TabIndex = 5;
			partNoLabel.Text = "Azonosító oszlop:";
			// 
			// firstLineEdit
			// 
			firstLineEdit.Location = new Point(68, 33);
			firstLineEdit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			firstLineEdit.Name = "firstLineEdit";
			firstLineEdit.Size = new Size(63, 21);
			firstLineEdit.TabIndex = 4;
			firstLineEdit.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// firstLineLabel
			// 
			firstLineLabel.AutoSize = true;
			firstLineLabel.ImeMode = ImeMode.NoControl;
			firstLineLabel.Location = new Point(4, 35);
			firstLineLabel.Name = "firstLineLabel";
			firstLineLabel.Size = new Size(58, 13);
			firstLineLabel.TabIndex = 3;
			firstLineLabel.Text = "Kezdő sor:";
			// 
			// loadBtn
			// 
			loadBtn.ImeMode = ImeMode.NoControl;
			loadBtn.Location = new Point(495, 5);
			loadBtn.Name = "loadBtn";
			loadBtn.Size = new Size(59, 23);
			loadBtn.TabIndex = 2;
			loadBtn.Text = "Betölt";
			loadBtn.UseVisualStyleBackColor = true;
			loadBtn.Click += loadBtn_Click;
			// 
			// fileNameEdit
			// 
			fileNameEdit.AutoCompleteMode = AutoCompleteMode.Append;
			fileNameEdit.Location = new Point(68, 6);
			fileNameEdit.Name = "fileNameEdit";
			fileNameEdit.Size = new Size(421, 21);
			fileNameEdit.TabIndex = 1;
			fileNameEdit.EditLookup += fileNameEdit_EditLookup;
			// 
			// fileNameLabel
			// 
			fileNameLabel.AutoSize = true;
			fileNameLabel.ImeMode = ImeMode.NoControl;
			fileNameLabel.Location = new Point(4, 10);
			fileNameLabel.Name = "fileNameLabel";
			fileNameLabel.Size = new Size(54, 13);
			fileNameLabel.TabIndex = 0;
			fileNameLabel.Text = "Állomány:";
			// 
			// currencyTableAdapter
			// 
			currencyTableAdapter.ClearBeforeFill = true;
			// 
			// priceTypeTableAdapter
			// 
			priceTypeTableAdapter.ClearBeforeFill = true;
			// 
			// validUntilEdit
			// 
			validUntilEdit.AutoCompleteMode = AutoCompleteMode.Append;
			validUntilEdit.Location = new Point(642, 60);
			validUntilEdit.Name = "validUntilEdit";
			validUntilEdit.Size = new Size(80, 21);
			validUntilEdit.TabIndex = 17;
			// 
			// textLabel1
			// 
			textLabel1.Location = new Point(581, 61);
			textLabel1.Name = "textLabel1";
			textLabel1.Size = new Size(55, 13);
			textLabel1.TabIndex = 16;
			textLabel1.Text = "Érv.vége:";
			// 
			// ordinalNumberColumn
			// 
			ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
			ordinalNumberColumn.GroupSeparator = false;
			ordinalNumberColumn.HeaderText = "No.";
			ordinalNumberColumn.Name = "ordinalNumberColumn";
			ordinalNumberColumn.ReadOnly = true;
			ordinalNumberColumn.Resizable = DataGridViewTriState.True;
			ordinalNumberColumn.ToolTipText = "Sorszám";
			ordinalNumberColumn.Width = 40;
			// 
			// partNoColumn
			// 
			partNoColumn.DataPropertyName = "PartNo";
			partNoColumn.HeaderText = "Termék-azonosító";
			partNoColumn.Name = "partNoColumn";
			partNoColumn.Width = 160;
			// 
			// unitPriceColumn
			// 
			unitPriceColumn.DataPropertyName = "UnitPrice";
			unitPriceColumn.HeaderText = "Ár";
			unitPriceColumn.Name = "unitPriceColumn";
			unitPriceColumn.Width = 120;
			// 
			// productIdColumn
			// 
			productIdColumn.DataPropertyName = "ProductId";
			productIdColumn.HeaderText = "Azonosított termék";
			productIdColumn.Name = "productIdColumn";
			productIdColumn.Resizable = DataGridViewTriState.True;
			// 
			// unitPriceNumColumn
			// 
			unitPriceNumColumn.DataPropertyName = "UnitPriceNum";
			unitPriceNumColumn.HeaderText = "UnitPriceNum";
			unitPriceNumColumn.Name = "unitPriceNumColumn";
			unitPriceNumColumn.Visible = false;
			// 
			// ProductPriceImportAction
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(732, 602);
			IconOptions.ShowIcon = false;
			MinimumSize = new Size(263, 132);
			Name = "ProductPriceImportAction";
			ShowFormSettingsMenu = true;
			ShowSettingsBtn = true;
			Text = "Eladási ár import";
			ApplyFormSetting += ProductPriceImportAction_ApplyFormSetting;
			MakeFormSetting += ProductPriceImportAction_MakeFormSetting;
			LoadFormSettings += ProductPriceImportAction_LoadFormSettings;
			SaveFormSettings += ProductPriceImportAction_SaveFormSettings;
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)headRibbon).EndInit();
			((ISupportInitialize)grid).EndInit();
			((ISupportInitialize)productPriceImportBindingSource).EndInit();
			((ISupportInitialize)productPriceImportDataSet).EndInit();
			((ISupportInitialize)gridTools).EndInit();
			((ISupportInitialize)currencyBindingSource).EndInit();
			((ISupportInitialize)priceTypeBindingSource).EndInit();
			gridPanel.ResumeLayout(false);
			gridPanel.PerformLayout();
			filePanel.ResumeLayout(false);
			filePanel.PerformLayout();
			((ISupportInitialize)priceEdit).EndInit();
			((ISupportInitialize)partNoEdit).EndInit();
			((ISupportInitialize)firstLineEdit).EndInit();
			ResumeLayout(false);
			PerformLayout();

		}
		#endregion Windows Form Designer generated code
		// properties
		public string FileName
		{
			// A null field value is returned as an empty string, which is why callers test with
			// IsNullOrEmpty.
			get
			{
				string tFileName = string.Empty;
				if (!fileNameEdit.DataField.IsNull)
				{
					tFileName = (string)fileNameEdit.Value;
				}
				return tFileName;
			} // get
			set
			{
				fileNameEdit.Value = value;
			} // set
		} // FileName

		// controls
		private IContainer components;
		private Panel gridSeparatorPanel;
		private CDataGrid grid;
		private BindingSource productPriceImportBindingSource;
		/// <summary>
		/// Holds the import rows and the PriceType and Currency lookup tables. Constraint checking
		/// is switched off in the designer.
		/// </summary>
		private ProductPriceImportDataSet productPriceImportDataSet;
		private DataGridToolStrip gridTools;
		private CComboBox currencyCombo;
		private CLabel currencyLabel;
		private BindingSource currencyBindingSource;
		private CurrencyTableAdapter currencyTableAdapter;
		private CLabel priceTypeLabel;
		private CComboBox priceTypeCombo;
		private BindingSource priceTypeBindingSource;
		private PriceTypeTableAdapter priceTypeTableAdapter;
		private DateEdit validFromEdit;
		private TextLabel validFromLabel;
		private Panel gridPanel;
		private Panel filePanel;
		private Button loadBtn;
		private TextEdit fileNameEdit;
		private Label fileNameLabel;
		private Label firstLineLabel;
		private NumericUpDown firstLineEdit;
		private NumericUpDown partNoEdit;
		private Label partNoLabel;
		private NumericUpDown priceEdit;
		private Label priceLabel;
		private CheckBox grossCheck;
		// columns
		private IntegerColumn ordinalNumberColumn;
		private DataGridViewTextBoxColumn partNoColumn;
		private DataGridViewTextBoxColumn unitPriceColumn;
		private ProductColumn productIdColumn;
		/// <summary>
		/// This hidden column carries the decimal parsed by ValidateImportRow, which PerformAction
		/// inserts as the price.
		/// </summary>
		private DataGridViewTextBoxColumn unitPriceNumColumn;
		private DateEdit validUntilEdit;
		private TextLabel textLabel1;
	} // class ProductPriceImportAction
} // namespace RalbeRio.Product.Price
