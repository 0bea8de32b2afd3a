/*
 * Reads a delimited text file of part numbers and prices into a grid, resolves each part number to
 * a product and parses each price, then writes every row as a new sales price in one database
 * transaction. Options live in mSettings: UpdateSettings copies them from the controls,
 * ApplySettings copies them back, and the form-settings handlers store them as XML. Loading runs
 * PerformLoadFile and then ValidateImport. OnValidate rechecks the required header fields and the
 * rows, and rejects the data while any row has errors. When saving, PerformAction inserts each
 * price between the existing periods of the same product, price type and currency. It shortens the
 * earlier period and bounds the new one by the next later one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.Linq;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Firm;
using Jalsanex.Util;


/*!
 * \class   ProductPriceImportAction
 * \ingroup Product
 * \brief   Adatállományból termékek eladási árának rögzítése
 */

namespace RalbeRio.Product
{
	public partial class ProductPriceImportAction : XActionBase
	{
		private System.Windows.Forms.Panel gridSeparatorPanel;
		private CDataGrid grid;
		private DataGridToolStrip gridTools;
		private CComboBox currencyCombo;
		private CLabel currencyLabel;
		private CComboBox priceTypeCombo;
		private DateEdit validFromEdit;
		private TextLabel validFromLabel;
		private System.Windows.Forms.Panel gridPanel;
		private System.Windows.Forms.Panel filePanel;
		private System.Windows.Forms.Button loadBtn;
		private TextEdit fileNameEdit;
		private System.Windows.Forms.Label fileNameLabel;
		private ProductPriceImportDataSet productPriceImportDataSet;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private ProductPriceImportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource priceTypeBindingSource;
		private ProductPriceImportDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private System.Windows.Forms.BindingSource productPriceImportBindingSource;
		private System.Windows.Forms.Label firstLineLabel;
		private System.Windows.Forms.NumericUpDown firstLineEdit;
		private System.Windows.Forms.NumericUpDown partNoEdit;
		private System.Windows.Forms.Label partNoLabel;
		private System.Windows.Forms.NumericUpDown priceEdit;
		private System.Windows.Forms.Label priceLabel;
		private IntegerColumn ordinalNumberColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceColumn;
		private ProductColumn productIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceNumColumn;
		private System.Windows.Forms.CheckBox grossCheck;
		private CLabel priceTypeLabel;

		/// <summary>
		/// Returns an empty string, not null, when the edit's data field is null, so callers can
		/// test it with String.IsNullOrEmpty; the setter writes the value straight into the edit.
		/// </summary>
		public String FileName
		{
			get
			{
				string rval = string.Empty;
				if (!fileNameEdit.DataField.IsNull)
				{
					rval = (string)fileNameEdit.Value;
				}
				return rval;
			}
			set
			{
				fileNameEdit.Value = value;
			}
		}

		#region Building

		/// <summary>
		/// Holds the options between uses: UpdateSettings refreshes it from the controls,
		/// ApplySettings pushes it back, and ApplyFormSetting replaces the whole object with a
		/// deserialized one.
		/// </summary>
		public Settings mSettings = new Settings();
		/// <summary>
		/// Set only after PerformAction returns without an exception; OnPerformAction then asks
		/// before the same data is saved a second time.
		/// </summary>
		private bool Processed = false;
		/// <summary>
		/// Shared by loading, validation and saving; each Start is matched by a Stop in a finally
		/// block.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		private System.ComponentModel.IContainer components = null; 

        public ProductPriceImportAction()
		{
			InitializeComponent();		
			SetConnection();
		}
		
		#endregion
		#region Loadform

		protected override void SafeLoad()
		{
			productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			// The lookup tables are filled before ApplySettings, so the combos already hold the
			// items whose ids the saved settings select.
			priceTypeTableAdapter.Fill(productPriceImportDataSet.PriceType);
			currencyTableAdapter.Fill(productPriceImportDataSet.Currency);
			ApplySettings();
			// If the restored settings name a file, it is loaded straight away.
			if (!String.IsNullOrEmpty(FileName))
			{
				LoadFile();
			}
		}

		/// <summary>
		/// Requires a price type id of at least 1, a non-empty currency and a valid-from date,
		/// throwing with the field's label text. It then revalidates every row against the database
		/// and throws on the first row that has errors.
		/// </summary>
		protected override void OnValidate()
		{
			base.OnValidate();
			
			UpdateSettings();
			if (mSettings.PriceTypeId < 1)
			{
				throw new InvalidValueException(priceTypeLabel.Text);
			}
			if (String.IsNullOrEmpty(mSettings.CurrencyId))
			{
				throw new InvalidValueException(currencyLabel.Text);
			}
			if (!mSettings.ValidFrom.HasValue)
			{
				throw new NoNullAllowedException(validFromLabel.Text);
			}

			grid.SuspendLayout();
			// Turning off list-change events stops the grid from redrawing on every changed row;
			// the finally block turns them back on and refreshes once with ResetBindings.
			productPriceImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				ValidateImport();
				foreach (ProductPriceImportDataSet.ProductPriceImportRow row in productPriceImportDataSet.ProductPriceImport.Rows)
				{
					if (row.HasErrors)
					{
						// Find looks up the row's OrdinalNumber in the binding source, and setting
						// Position moves the grid cursor to the row that failed so the user sees
						// it.
						productPriceImportBindingSource.Position = productPriceImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, row.OrdinalNumber);
						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					}
				}
			}
			finally
			{
				productPriceImportBindingSource.RaiseListChangedEvents = true;
				productPriceImportBindingSource.ResetBindings(false);
				grid.ResumeLayout(false);
			}
		}
		#endregion
		#region File handling

		private void loadBtn_Click(object sender, EventArgs e)
		{
			if (!String.IsNullOrEmpty(FileName))
			{
				LoadFile();
			}
		}

		/// <summary>
		/// Opens a file dialog that starts from the current file name. After the user confirms a
		/// file, it loads that file.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			bool doLoad = false;
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				string filter = String.Format("{0}|{1}", FileNameManager.FileFilterTextFiles, FileNameManager.FileFilterAllFiles);
				dialog.Filter = filter;
				dialog.CheckFileExists = true;
				string oldFile = fileNameEdit.Text;
				if (!String.IsNullOrEmpty(oldFile))
				{
					dialog.FileName = oldFile;
					string oldPath = Path.GetDirectoryName(oldFile);
					if (!String.IsNullOrEmpty(oldPath))
					{
						dialog.InitialDirectory = oldPath;
						dialog.FileName = Path.GetFileName(oldFile);
					}
				}
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					FileName = dialog.FileName;
					doLoad = true;
				}
			}
			// Loading runs after the using block, so the dialog is already disposed when the wait
			// box appears.
			if (doLoad)
			{
				LoadFile();
			}
		}

		/// <summary>
		/// Reads the file and then validates the rows against the database. Any exception from
		/// either step is shown as a failure message instead of being thrown on. List-change events
		/// stay off across both steps.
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
				}
				ValidateImport();
			}
			catch (Exception exception)
			{
				mWaitBox.Stop();
				CMessageBox.Failed(this, exception.Message);
			}
			finally
			{
				productPriceImportBindingSource.RaiseListChangedEvents = true;
				productPriceImportBindingSource.ResetBindings(false);
				grid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Refreshes the settings first so the first-line and column numbers come from the
		/// controls. Lines are read as code page 1250, and lines holding only whitespace are
		/// dropped before FirstLine is applied, so blank lines are never counted. The import table
		/// is cleared, and each remaining line becomes one row numbered from 1.
		/// </summary>
		private void PerformLoadFile()
		{
			UpdateSettings();
			List<String> lines = File.ReadAllLines(FileName, Encoding.GetEncoding(1250)).Where(s => s.Trim() != String.Empty).ToList();
			List<String> tokens;
			int ordinalNumber;
			// Removes FirstLine - 1 lines from the top. For example, FirstLine 3 removes two
			// lines, and FirstLine 1 removes none; the loop stops early if the list runs out.
			for (int i = 1; (i < mSettings.FirstLine) && (lines.Count > 0); i++)
			{
				lines.RemoveAt(0);
			}
			productPriceImportDataSet.ProductPriceImport.Clear();
			ordinalNumber = 0;
			foreach (string line in lines)
			{
				// Column numbers are 1-based. For example, the line AB-1, tab, 1200 with
				// PartNoToken 1 and UnitPriceToken 2 gives PartNo AB-1 and UnitPrice 1200.
				tokens = line.Split(mSettings.TokenSeparator).ToList();
				var row = productPriceImportDataSet.ProductPriceImport.NewProductPriceImportRow();
				row.OrdinalNumber = ++ordinalNumber;
				mWaitBox.Line = String.Format("{0}: {1}", ordinalNumberColumn.ToolTipText, row.OrdinalNumber);
				// A column number of 0 or less, or a line with fewer tokens than the column
				// number, leaves the field unset, and validation then reports it.
				if (mSettings.PartNoToken > 0)
				{
					if (tokens.Count >= mSettings.PartNoToken)
					{
						row.PartNo = tokens[mSettings.PartNoToken - 1];
					}
				}
				if (mSettings.UnitPriceToken > 0)
				{
					if (tokens.Count >= mSettings.UnitPriceToken)
					{
						row.UnitPrice = tokens[mSettings.UnitPriceToken - 1];
					}
				}
				productPriceImportDataSet.ProductPriceImport.AddProductPriceImportRow(row);
			}
		}
		#endregion
		#region Settings
		
		/// <summary>
		/// Pushes every setting into its control. TokenSeparator has no control here, so it keeps
		/// whatever value was loaded or its tab default.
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
			grossCheck.Checked = mSettings.GrossPrice;
		}

		/// <summary>
		/// Each lookup value is reset first, to 0, an empty string or null. A combo with no
		/// selection or a cleared date therefore yields a value that OnValidate rejects.
		/// </summary>
		private void UpdateSettings()
		{
			mSettings.FileName = FileName;
			mSettings.FirstLine = (int)firstLineEdit.Value;
			mSettings.PartNoToken = (int)partNoEdit.Value;
			mSettings.UnitPriceToken = (int)priceEdit.Value;
			mSettings.PriceTypeId = 0;
			// The as Int32? test is non-null only when SelectedValue holds a boxed int, so no
			// selection leaves the id at 0.
			if (priceTypeCombo.SelectedValue as Int32? != null)
			{
				mSettings.PriceTypeId = (int)priceTypeCombo.SelectedValue;
				
			}
			mSettings.CurrencyId = string.Empty;
			if (currencyCombo.SelectedValue as string != null)
			{
				mSettings.CurrencyId = (string)currencyCombo.SelectedValue;
			}
			mSettings.ValidFrom = null;
			if (!validFromEdit.DataField.IsNull)
			{
				mSettings.ValidFrom = (DateTime)validFromEdit.Value;
			}
			mSettings.GrossPrice = grossCheck.Checked;
		}

		/// <summary>
		/// Opens the connection once for all rows and closes it in the finally block, even when a
		/// row lookup throws.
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
					mWaitBox.Line = String.Format("{0}: {1}", ordinalNumberColumn.ToolTipText, importRow.OrdinalNumber);
					ValidateImportRow(importRow);
				}
			}
			finally
			{
				Connection.Close();
				mWaitBox.Stop();
				grid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Clears the row's earlier errors. It looks up the product only while ProductId is still
		/// null, so an id that was already resolved or chosen in the grid is kept. UnitPriceNum is
		/// always rebuilt from the UnitPrice text. Decimal.TryParse uses the current culture, and
		/// text that does not parse, empty text or a value of exactly 0 leaves it null and marks
		/// the price column. For example, abc or 0 are both reported as invalid.
		/// </summary>
		private void ValidateImportRow(ProductPriceImportDataSet.ProductPriceImportRow importRow)
		{
			importRow.ClearErrors();
			if (importRow.IsProductIdNull())
			{
				int id = 0;
				try
				{
					// An id above zero counts as found. An InvalidValueException from the lookup
					// becomes an error on the part-number column instead of stopping the loop over
					// the other rows.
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
				catch (InvalidValueException exception)
				{
					importRow.SetColumnError(partNoColumn.DataPropertyName, exception.Message);
				}
			}
			importRow.SetUnitPriceNumNull();
			if (!importRow.IsUnitPriceNull())
			{
				if (!String.IsNullOrEmpty(importRow.UnitPrice))
				{
					decimal number = 0;
					if (Decimal.TryParse(importRow.UnitPrice, out number))
					{
						if (number != 0)
						{
							importRow.UnitPriceNum = number;
						}
					}
				}
			}
			if (importRow.IsUnitPriceNumNull())
			{
				importRow.SetColumnError(unitPriceColumn.DataPropertyName, LocalText.ProductPriceImport_ErrInvalidDecimal);
			}
		}
		#endregion
		#region Import

		/// <summary>
		/// If the data was already saved, it asks a yes/no question with No as the default, and
		/// returns unless the answer is Yes. A SqlException is shown as a warning and other
		/// exceptions as a save error. On failure it moves the grid to the first row that has
		/// errors, which PerformAction marks through RowError before it throws.
		/// </summary>
		protected override void OnPerformAction()
		{
			if (Processed)
			{
				if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.Yes)
				{
					Processed = false;
				}
			}
			if (Processed)
			{
				return;
			}
            
			grid.SuspendLayout();
			productPriceImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				bool successful = false;
				try
				{
					mWaitBox.Line = WaitBox.WaitMsgSave;
					mWaitBox.Start(WaitBox.WaitCapProcess, false);
					PerformAction();
					successful = true;
					// Reached only when PerformAction has committed its transaction.
					Processed = true;
				}
				catch (SqlException exception)
				{
					mWaitBox.Stop();
					CMessageBox.Warning(this, exception);
				}
				catch (Exception exception)
				{
					mWaitBox.Stop();
					CMessageBox.Error(this, CMessageBox.MsgErrSave, exception);
				}
				finally
				{
					mWaitBox.Stop();
				}
				if (successful)
				{
					CMessageBox.Success(this);
				}
				else
				{
					foreach (ProductPriceImportDataSet.ProductPriceImportRow row in productPriceImportDataSet.ProductPriceImport.Rows)
					{
						if (row.HasErrors)
						{
							productPriceImportBindingSource.Position = productPriceImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, row.OrdinalNumber);
							break;
						}
					}
				}
			}
			finally
			{
				productPriceImportBindingSource.RaiseListChangedEvents = true;
				productPriceImportBindingSource.ResetBindings(false);
				grid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// All rows are written in one transaction. The first row that throws rolls back every row
		/// written before it, and the exception is thrown on to OnPerformAction. The connection is
		/// opened here only if it was closed, and only then closed again.
		/// </summary>
		private void PerformAction()
		{
			// ValidFrom must have a value, which OnValidate requires.
			DateTime validFrom = mSettings.ValidFrom.Value;
			bool connectionClosed = false;
			if (Connection.State == ConnectionState.Closed)
			{
				Connection.Open();
				connectionClosed = true;
			}
			SqlTransaction transaction = Connection.BeginTransaction();
			try
			{
				SqlCommand commandPriceSchedule = new SqlCommand();
				SqlCommand commandPriceMaxValidFrom = new SqlCommand();
				SqlCommand commandPriceUpdateValidUntil = new SqlCommand();
				SqlCommand commandPriceInsertPrice = new SqlCommand();
				SqlCommand commandTaxRate = new SqlCommand();
				try
				{
					commandPriceSchedule.Connection = Connection;
					commandPriceSchedule.Transaction = transaction;
					commandPriceSchedule.CommandTimeout = 400;
					// Finds the latest existing period for the same product, price type and
					// currency that starts on or before the new date, so its end can be cut back.
					commandPriceSchedule.CommandText = @"SELECT TOP(1)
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
					commandPriceSchedule.Parameters.Clear();
					// Only the product id changes from row to row; price type, currency and dates
					// are fixed for the whole run.
					commandPriceSchedule.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					commandPriceSchedule.Parameters.Add(new SqlParameter("@PriceTypeId", mSettings.PriceTypeId));
					commandPriceSchedule.Parameters.Add(new SqlParameter("@CurrencyId", mSettings.CurrencyId));
					commandPriceSchedule.Parameters.Add(new SqlParameter("@ValidFrom", validFrom));
					commandPriceMaxValidFrom.Connection = Connection;
					commandPriceMaxValidFrom.Transaction = transaction;
					commandPriceMaxValidFrom.CommandTimeout = 400;
					// Finds the earliest period that starts on or after the new date; its start
					// bounds the end of the new price.
					commandPriceMaxValidFrom.CommandText = @"SELECT TOP(1)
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
					commandPriceMaxValidFrom.Parameters.Clear();
					commandPriceMaxValidFrom.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					commandPriceMaxValidFrom.Parameters.Add(new SqlParameter("@PriceTypeId", mSettings.PriceTypeId));
					commandPriceMaxValidFrom.Parameters.Add(new SqlParameter("@CurrencyId", mSettings.CurrencyId));
					commandPriceMaxValidFrom.Parameters.Add(new SqlParameter("@ValidFrom", validFrom));
					commandPriceUpdateValidUntil.Connection = Connection;
					commandPriceUpdateValidUntil.Transaction = transaction;
					commandPriceUpdateValidUntil.CommandTimeout = 400;
					// The row to shorten is identified by product, price type, currency and its
					// own ValidFrom.
					commandPriceUpdateValidUntil.CommandText = @"UPDATE ProductPrice
						  SET ProductPrice.ValidUntil = @ValidUntil
						WHERE 
						  (ProductId = @ProductId) AND
						  (PriceTypeId = @PriceTypeId) AND
						  (CurrencyId = @CurrencyId) AND
						  (ValidFrom = @ValidFrom);";
					commandPriceUpdateValidUntil.Parameters.Clear();
					commandPriceUpdateValidUntil.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					commandPriceUpdateValidUntil.Parameters.Add(new SqlParameter("@PriceTypeId", mSettings.PriceTypeId));
					commandPriceUpdateValidUntil.Parameters.Add(new SqlParameter("@CurrencyId", mSettings.CurrencyId));
					commandPriceUpdateValidUntil.Parameters.Add(new SqlParameter("@ValidFrom", SqlDbType.DateTime));
					commandPriceUpdateValidUntil.Parameters.Add(new SqlParameter("@ValidUntil", SqlDbType.DateTime));
					commandPriceInsertPrice.Connection = Connection;
					commandPriceInsertPrice.Transaction = transaction;
					commandPriceInsertPrice.CommandTimeout = 400;
					// Inserts the price and, in the same batch, writes a change-log line built
					// from the inserted values. The log line is selected from Product by id, so it
					// is written once for each matching product.
					commandPriceInsertPrice.CommandText = @"INSERT INTO ProductPrice (ProductId, PriceTypeId, CurrencyId, ValidFrom, ValidUntil, Price)
						VALUES (@ProductId, @PriceTypeId, @CurrencyId, @ValidFrom, @ValidUntil, @Price);
						INSERT INTO RecordChangeLog (SrcAvatarId, ContoUserId, TypeId, Note)
						SELECT AvatarId, @ContoUserId, 2, 'INSERTED: ProductPrice ->' + CAST(@ProductId as nvarchar) + ',' + CAST(@PriceTypeId as nvarchar) 
						+ ',' + @CurrencyId + ',' + CAST(@ValidFrom as nvarchar) + ',' + CASE WHEN @ValidUntil IS NOT NULL THEN CAST(@ValidUntil as nvarchar) + ',' ELSE ',null,' END + CAST(@Price as nvarchar) 
						FROM Product WHERE Id = @ProductId;";
					commandPriceInsertPrice.Parameters.Clear();
					commandPriceInsertPrice.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					commandPriceInsertPrice.Parameters.Add(new SqlParameter("@PriceTypeId", mSettings.PriceTypeId));
					commandPriceInsertPrice.Parameters.Add(new SqlParameter("@CurrencyId", mSettings.CurrencyId));
					commandPriceInsertPrice.Parameters.Add(new SqlParameter("@ValidFrom", validFrom));
					commandPriceInsertPrice.Parameters.Add(new SqlParameter("@ValidUntil", SqlDbType.DateTime));
					commandPriceInsertPrice.Parameters.Add(new SqlParameter("@Price", SqlDbType.Decimal));
					commandPriceInsertPrice.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
					commandTaxRate.Connection = Connection;
					commandTaxRate.Transaction = transaction;
					commandTaxRate.CommandTimeout = 400;
					// Gets the rate of the newest product tax that starts on or before the new
					// date. It is used only for gross prices.
					commandTaxRate.CommandText = @"SELECT TOP(1)
						  Tax.Rate 
						FROM 
						  ProductTax
						  INNER JOIN Tax ON Tax.Id = ProductTax.TaxId 
						WHERE 
						  (ProductTax.ProductId = @ProductId) AND
						  (ProductTax.ValidFrom <= @ValidFrom)
						ORDER BY
						  ProductTax.ValidFrom DESC;";
					commandTaxRate.Parameters.Clear();
					commandTaxRate.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					commandTaxRate.Parameters.Add(new SqlParameter("@ValidFrom", validFrom));
					DateTime? nextValidFrom = null;
					DateTime? priorValidUntil = null;
					DateTime? validUntil = null;
					decimal unitPrice = 0;
					object result = null;
					bool doUpdateValidUntil = false;

					foreach (ProductPriceImportDataSet.ProductPriceImportRow importRow in productPriceImportDataSet.ProductPriceImport.Rows)
					{
						mWaitBox.Line = String.Format("{0}: {1}", ordinalNumberColumn.ToolTipText, importRow.OrdinalNumber);
						doUpdateValidUntil = false;
						commandPriceSchedule.Parameters["@ProductId"].Value = importRow.ProductId;
						using (SqlDataReader reader = commandPriceSchedule.ExecuteReader())
						{
							if (reader.Read())
							{
								if (reader.FieldCount > 0)
								{
									if (reader.HasRows)
									{
										// Despite its name, priorValidUntil holds the start of the
										// earlier period, and it is used below as the key for the
										// update.
										priorValidUntil = (DateTime)reader["ValidFrom"];
										// A price that already starts on exactly the same date
										// fails the row, and the whole import is rolled back.
										if (priorValidUntil == validFrom)
										{
											importRow.RowError = "A megadott napra a termék már rendelkezik árral.";
											throw new InvalidValueException(importRow.RowError);
										}
										validUntil = null;
										result = reader["ValidUntil"];
										if (result is DateTime)
										{
											validUntil = (DateTime)result;
										}
										// An earlier period that is open-ended, or that ends on or
										// after the new start, is cut to DateUtils.EndOfDay of the
										// day before validFrom. An earlier period that already
										// ends before validFrom is left as it is.
										if (!validUntil.HasValue || (validUntil.Value >= validFrom))
										{
											validUntil = DateUtils.EndOfDay(validFrom.AddDays(-1));
											doUpdateValidUntil = true;
										}
									}
								}
							}
							reader.Close();
						}
						if (doUpdateValidUntil)
						{
							commandPriceUpdateValidUntil.Parameters["@ProductId"].Value = importRow.ProductId;
							commandPriceUpdateValidUntil.Parameters["@ValidFrom"].Value = priorValidUntil.Value;
							commandPriceUpdateValidUntil.Parameters["@ValidUntil"].Value = validUntil.Value;
							commandPriceUpdateValidUntil.ExecuteNonQuery();
						}
						nextValidFrom = null;
						commandPriceMaxValidFrom.Parameters["@ProductId"].Value = importRow.ProductId;
						result = commandPriceMaxValidFrom.ExecuteScalar();
						if (result is DateTime)
						{
							// The new price ends at DateUtils.EndOfDay of the day before the next
							// period starts. If that end does not lie after validFrom, the row
							// fails, because the new price would have no valid span.
							nextValidFrom = DateUtils.EndOfDay(((DateTime)result).AddDays(-1));
							if (nextValidFrom <= validFrom)
							{
								importRow.RowError = "Az érvényesség vége korábbi, vagy azonos, mint az érvényesség kezdete.";
								throw new InvalidValueException(importRow.RowError);
							}
						}
						unitPrice = importRow.UnitPriceNum;
						if (mSettings.GrossPrice)
						{
							commandTaxRate.Parameters["@ProductId"].Value = importRow.ProductId;
							result = commandTaxRate.ExecuteScalar();
							if (result is decimal)
							{
								// Converts a gross price to net. For example, 1270 at a 27 percent
								// rate becomes 1270 / 1.27 = 1000.
								unitPrice /= 1 + ((decimal)result / 100);
							}
							else
							{
								// A gross import needs a tax rate that is valid on the date;
								// without one the row fails.
								importRow.RowError = String.Format("A megadott időpontban a termék nem rendelkezik áfakulccsal.");
								throw new InvalidValueException(importRow.RowError);
							}
						}
						commandPriceInsertPrice.Parameters["@ProductId"].Value = importRow.ProductId;
						// With no later period the new price is open-ended, so ValidUntil is
						// stored as NULL.
						commandPriceInsertPrice.Parameters["@ValidUntil"].Value = nextValidFrom == null ? (object)DBNull.Value : nextValidFrom.Value;
						commandPriceInsertPrice.Parameters["@Price"].Value = unitPrice;
						commandPriceInsertPrice.ExecuteNonQuery();
					}
					// Commits only after every row has been inserted.
					transaction.Commit();
				}
				finally
				{
					if (commandPriceSchedule != null)
					{
						commandPriceSchedule.Dispose();
						commandPriceSchedule = null;
					}
					if (commandPriceMaxValidFrom != null)
					{
						commandPriceMaxValidFrom.Dispose();
						commandPriceMaxValidFrom = null;
					}
					if (commandPriceUpdateValidUntil != null)
					{
						commandPriceUpdateValidUntil.Dispose();
						commandPriceUpdateValidUntil = null;
					}
					if (commandPriceInsertPrice != null)
					{
						commandPriceInsertPrice.Dispose();
						commandPriceInsertPrice = null;
					}
					if (commandTaxRate != null)
					{
						commandTaxRate.Dispose();
						commandTaxRate = null;
					}
				}
			}
			catch (Exception exception)
			{
				// Rolls back every row of this run, then throws the exception on so
				// OnPerformAction can show it and mark the failing row.
				transaction.Rollback();
				throw exception;
			}
			finally
			{
				// Closes the connection only if this method opened it, so a connection that was
				// already open stays open.
				if (connectionClosed)
				{
					Connection.Close();
				}
			}
		}
		#endregion
		#region Eventhandlers
		
		/// <summary>
		/// Opens the price type editor on the current selection; 0 is passed when nothing is
		/// selected.
		/// </summary>
		private void priceTypeLabel_Click(object sender, EventArgs e)
		{
			int id = 0;
			if (priceTypeCombo.SelectedValue as Int32? != null)
			{
				id = (int)priceTypeCombo.SelectedValue;
			}
			ShowPriceTypesForm(id);
		}

		/// <summary>
		/// Opens the currency browser on the current selection; an empty id is passed when nothing
		/// is selected.
		/// </summary>
		private void currencyLabel_Click(object sender, EventArgs e)
		{
			string id = string.Empty;
			if (currencyCombo.SelectedValue as string != null)
			{
				id = (string)currencyCombo.SelectedValue;
			}
			ShowCurrenciesForm(id);
		}

		private void ShowPriceTypesForm(int id)
		{
			PriceTypesFormHandler handler = new PriceTypesFormHandler();
			handler.PriceTypeId = id;
			if (handler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}
			
			try
			{
				// After the editor closes with OK, the table is refilled while list events are
				// off, since ClearBeforeFill replaces its contents. The combo is then refreshed
				// once.
				priceTypeBindingSource.RaiseListChangedEvents = false;
				priceTypeTableAdapter.Fill(productPriceImportDataSet.PriceType);
			}
			finally
			{
				priceTypeBindingSource.RaiseListChangedEvents = true;
				priceTypeBindingSource.ResetBindings(false);
			}
		}

		private void ShowCurrenciesForm(string id)
		{
			CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
			handler.Id = id;
			if (handler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}

			try
			{
				// The currency table is reloaded after OK in the same way as the price types, so
				// edits made in the browser show up in the combo.
				currencyBindingSource.RaiseListChangedEvents = false;
				currencyTableAdapter.Fill(productPriceImportDataSet.Currency);
			}
			finally
			{
				currencyBindingSource.RaiseListChangedEvents = true;
				currencyBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Stored settings are loaded per user, keyed by the form's name.
		/// </summary>
		private void ProductPriceImportAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
		}

		/// <summary>
		/// Stores the settings text for the current user under the form's name.
		/// </summary>
		private void ProductPriceImportAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
		}

		/// <summary>
		/// Replaces mSettings with the deserialized object and pushes it into the controls. Any
		/// field that is missing from the XML keeps its initializer default.
		/// </summary>
		private void ProductPriceImportAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			using (StringReader reader = new StringReader(args.Settings))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(mSettings.GetType());
				mSettings = (Settings)xmlSerializer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// Refreshes mSettings from the controls first, so the XML that is stored matches what is
		/// on screen.
		/// </summary>
		private void ProductPriceImportAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			UpdateSettings();
			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(mSettings.GetType());
				xmlSerializer.Serialize(writer, mSettings);
				args.Settings = writer.ToString();
				writer.Close();
			}
		}

		/// <summary>
		/// Gives a new row the next ordinal number. On an empty table, Compute returns DBNull,
		/// which is not an int, so the first row gets 1; with rows 1 to 5 present, the new row gets
		/// 6.
		/// </summary>
		private void grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			int maxOrdinalNumber = 0;
			object result = productPriceImportDataSet.ProductPriceImport.Compute("Max(OrdinalNumber)", String.Empty);
			if (result is int)
			{
				maxOrdinalNumber = (int)result;
			}
			e.Row.Cells[ordinalNumberColumn.Index].Value = ++maxOrdinalNumber;
		}
		#endregion
		#region Initialize control

		/// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's component container only on an explicit dispose, then lets
			// the base form release its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.grid = new Jalsanex.Custom.CDataGrid();
			this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
			this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.unitPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productIdColumn = new RalbeRio.Product.ProductColumn();
			this.unitPriceNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productPriceImportBindingSource = new System.Windows.Forms.BindingSource();
			this.productPriceImportDataSet = new RalbeRio.Product.ProductPriceImportDataSet();
			this.gridSeparatorPanel = new System.Windows.Forms.Panel();
			this.gridTools = new Jalsanex.Custom.DataGridToolStrip();
			this.currencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource();
			this.currencyLabel = new Jalsanex.Custom.CLabel();
			this.priceTypeCombo = new Jalsanex.Custom.CComboBox();
			this.priceTypeBindingSource = new System.Windows.Forms.BindingSource();
			this.validFromEdit = new Jalsanex.Custom.DateEdit();
			this.validFromLabel = new Jalsanex.Custom.TextLabel();
			this.gridPanel = new System.Windows.Forms.Panel();
			this.filePanel = new System.Windows.Forms.Panel();
			this.priceTypeLabel = new Jalsanex.Custom.CLabel();
			this.grossCheck = new System.Windows.Forms.CheckBox();
			this.priceEdit = new System.Windows.Forms.NumericUpDown();
			this.priceLabel = new System.Windows.Forms.Label();
			this.partNoEdit = new System.Windows.Forms.NumericUpDown();
			this.partNoLabel = new System.Windows.Forms.Label();
			this.firstLineEdit = new System.Windows.Forms.NumericUpDown();
			this.firstLineLabel = new System.Windows.Forms.Label();
			this.loadBtn = new System.Windows.Forms.Button();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new System.Windows.Forms.Label();
			this.currencyTableAdapter = new RalbeRio.Product.ProductPriceImportDataSetTableAdapters.CurrencyTableAdapter();
			this.priceTypeTableAdapter = new RalbeRio.Product.ProductPriceImportDataSetTableAdapters.PriceTypeTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceImportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			this.gridPanel.SuspendLayout();
			this.filePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.firstLineEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 512);
			this.FunctionPanel.Size = new System.Drawing.Size(584, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.gridPanel);
			this.DataPanel.Controls.Add(this.filePanel);
			this.DataPanel.Size = new System.Drawing.Size(584, 512);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(491, 2);
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(584, 2);
			this.MainPanel.Size = new System.Drawing.Size(584, 552);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(584, 50);
			// 
			// grid
			// 
			this.grid.AllowUserToAddRows = false;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.grid.AutoGenerateColumns = false;
			this.grid.BackgroundColor = System.Drawing.Color.White;
			this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.partNoColumn,
            this.unitPriceColumn,
            this.productIdColumn,
            this.unitPriceNumColumn});
			this.grid.DataSource = this.productPriceImportBindingSource;
			this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid.Location = new System.Drawing.Point(0, 0);
			this.grid.MultiSelect = false;
			this.grid.Name = "grid";
			this.grid.Size = new System.Drawing.Size(584, 397);
			this.grid.TabIndex = 6;
			this.grid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.grid_DefaultValuesNeeded);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle2;
			this.ordinalNumberColumn.GroupSeparator = false;
			this.ordinalNumberColumn.HeaderText = "No.";
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.ReadOnly = true;
			this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ordinalNumberColumn.ToolTipText = "Sorszám";
			this.ordinalNumberColumn.Width = 40;
			// 
			// partNoColumn
			// 
			this.partNoColumn.DataPropertyName = "PartNo";
			this.partNoColumn.HeaderText = "Termék-azonosító";
			this.partNoColumn.Name = "partNoColumn";
			this.partNoColumn.Width = 160;
			// 
			// unitPriceColumn
			// 
			this.unitPriceColumn.DataPropertyName = "UnitPrice";
			this.unitPriceColumn.HeaderText = "Ár";
			this.unitPriceColumn.Name = "unitPriceColumn";
			this.unitPriceColumn.Width = 120;
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			this.productIdColumn.HeaderText = "Azonosított termék";
			this.productIdColumn.Name = "productIdColumn";
			this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// unitPriceNumColumn
			// 
			this.unitPriceNumColumn.DataPropertyName = "UnitPriceNum";
			this.unitPriceNumColumn.HeaderText = "UnitPriceNum";
			this.unitPriceNumColumn.Name = "unitPriceNumColumn";
			this.unitPriceNumColumn.Visible = false;
			// 
			// productPriceImportBindingSource
			// 
			this.productPriceImportBindingSource.DataMember = "ProductPriceImport";
			this.productPriceImportBindingSource.DataSource = this.productPriceImportDataSet;
			// 
			// productPriceImportDataSet
			// 
			this.productPriceImportDataSet.DataSetName = "ProductPriceImportDataSet";
			this.productPriceImportDataSet.EnforceConstraints = false;
			this.productPriceImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridSeparatorPanel
			// 
			this.gridSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.gridSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gridSeparatorPanel.Location = new System.Drawing.Point(0, 397);
			this.gridSeparatorPanel.Name = "gridSeparatorPanel";
			this.gridSeparatorPanel.Size = new System.Drawing.Size(584, 1);
			this.gridSeparatorPanel.TabIndex = 4;
			// 
			// gridTools
			// 
			this.gridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.gridTools.DataGrid = this.grid;
			this.gridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.gridTools.ImagesOnly = true;
			this.gridTools.Location = new System.Drawing.Point(0, 398);
			this.gridTools.Name = "gridTools";
			this.gridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.gridTools.Size = new System.Drawing.Size(584, 25);
			this.gridTools.TabIndex = 7;
			this.gridTools.Text = "dataGridToolStrip1";
			// 
			// currencyCombo
			// 
			this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.currencyCombo.DataSource = this.currencyBindingSource;
			this.currencyCombo.DisplayMember = "Id";
			this.currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.currencyCombo.FormattingEnabled = true;
			this.currencyCombo.Location = new System.Drawing.Point(289, 60);
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Size = new System.Drawing.Size(74, 21);
			this.currencyCombo.TabIndex = 13;
			this.currencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.productPriceImportDataSet;
			// 
			// currencyLabel
			// 
			this.currencyLabel.LinkStyle = true;
			this.currencyLabel.Location = new System.Drawing.Point(234, 61);
			this.currencyLabel.Name = "currencyLabel";
			this.currencyLabel.Size = new System.Drawing.Size(49, 13);
			this.currencyLabel.TabIndex = 12;
			this.currencyLabel.Text = "Deviza:*";
			this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
			// 
			// priceTypeCombo
			// 
			this.priceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.priceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.priceTypeCombo.DataSource = this.priceTypeBindingSource;
			this.priceTypeCombo.DisplayMember = "Name";
			this.priceTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.priceTypeCombo.FormattingEnabled = true;
			this.priceTypeCombo.Location = new System.Drawing.Point(68, 60);
			this.priceTypeCombo.Name = "priceTypeCombo";
			this.priceTypeCombo.Size = new System.Drawing.Size(160, 21);
			this.priceTypeCombo.TabIndex = 11;
			this.priceTypeCombo.ValueMember = "Id";
			// 
			// priceTypeBindingSource
			// 
			this.priceTypeBindingSource.DataMember = "PriceType";
			this.priceTypeBindingSource.DataSource = this.productPriceImportDataSet;
			// 
			// validFromEdit
			// 
			this.validFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.validFromEdit.Location = new System.Drawing.Point(495, 59);
			this.validFromEdit.Name = "validFromEdit";
			this.validFromEdit.Size = new System.Drawing.Size(80, 21);
			this.validFromEdit.TabIndex = 15;
			// 
			// validFromLabel
			// 
			this.validFromLabel.Location = new System.Drawing.Point(369, 61);
			this.validFromLabel.Name = "validFromLabel";
			this.validFromLabel.Size = new System.Drawing.Size(120, 13);
			this.validFromLabel.TabIndex = 14;
			this.validFromLabel.Text = "Érvényesség kezdete:*";
			// 
			// gridPanel
			// 
			this.gridPanel.Controls.Add(this.grid);
			this.gridPanel.Controls.Add(this.gridSeparatorPanel);
			this.gridPanel.Controls.Add(this.gridTools);
			this.gridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridPanel.Location = new System.Drawing.Point(0, 89);
			this.gridPanel.Name = "gridPanel";
			this.gridPanel.Size = new System.Drawing.Size(584, 423);
			this.gridPanel.TabIndex = 1;
			// 
			// filePanel
			// 
			this.filePanel.Controls.Add(this.priceTypeLabel);
			this.filePanel.Controls.Add(this.grossCheck);
			this.filePanel.Controls.Add(this.currencyCombo);
			this.filePanel.Controls.Add(this.priceEdit);
			this.filePanel.Controls.Add(this.currencyLabel);
			this.filePanel.Controls.Add(this.priceLabel);
			this.filePanel.Controls.Add(this.priceTypeCombo);
			this.filePanel.Controls.Add(this.validFromEdit);
			this.filePanel.Controls.Add(this.partNoEdit);
			this.filePanel.Controls.Add(this.validFromLabel);
			this.filePanel.Controls.Add(this.partNoLabel);
			this.filePanel.Controls.Add(this.firstLineEdit);
			this.filePanel.Controls.Add(this.firstLineLabel);
			this.filePanel.Controls.Add(this.loadBtn);
			this.filePanel.Controls.Add(this.fileNameEdit);
			this.filePanel.Controls.Add(this.fileNameLabel);
			this.filePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.filePanel.Location = new System.Drawing.Point(0, 0);
			this.filePanel.Name = "filePanel";
			this.filePanel.Size = new System.Drawing.Size(584, 89);
			this.filePanel.TabIndex = 0;
			// 
			// priceTypeLabel
			// 
			this.priceTypeLabel.LinkStyle = true;
			this.priceTypeLabel.Location = new System.Drawing.Point(4, 61);
			this.priceTypeLabel.Name = "priceTypeLabel";
			this.priceTypeLabel.Size = new System.Drawing.Size(56, 13);
			this.priceTypeLabel.TabIndex = 10;
			this.priceTypeLabel.Text = "Árforma:*";
			this.priceTypeLabel.Click += new System.EventHandler(this.priceTypeLabel_Click);
			// 
			// grossCheck
			// 
			this.grossCheck.AutoSize = true;
			this.grossCheck.Location = new System.Drawing.Point(433, 35);
			this.grossCheck.Name = "grossCheck";
			this.grossCheck.Size = new System.Drawing.Size(56, 17);
			this.grossCheck.TabIndex = 9;
			this.grossCheck.Text = "Bruttó";
			this.grossCheck.UseVisualStyleBackColor = true;
			// 
			// priceEdit
			// 
			this.priceEdit.Location = new System.Drawing.Point(364, 33);
			this.priceEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.priceEdit.Name = "priceEdit";
			this.priceEdit.Size = new System.Drawing.Size(63, 21);
			this.priceEdit.TabIndex = 8;
			this.priceEdit.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// priceLabel
			// 
			this.priceLabel.AutoSize = true;
			this.priceLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.priceLabel.Location = new System.Drawing.Point(303, 36);
			this.priceLabel.Name = "priceLabel";
			this.priceLabel.Size = new System.Drawing.Size(55, 13);
			this.priceLabel.TabIndex = 7;
			this.priceLabel.Text = "Ár oszlop:";
			// 
			// partNoEdit
			// 
			this.partNoEdit.Location = new System.Drawing.Point(234, 33);
			this.partNoEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.partNoEdit.Name = "partNoEdit";
			this.partNoEdit.Size = new System.Drawing.Size(63, 21);
			this.partNoEdit.TabIndex = 6;
			this.partNoEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// partNoLabel
			// 
			this.partNoLabel.AutoSize = true;
			this.partNoLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.partNoLabel.Location = new System.Drawing.Point(137, 36);
			this.partNoLabel.Name = "partNoLabel";
			this.partNoLabel.Size = new System.Drawing.Size(91, 13);
			this.partNoLabel.TabIndex = 5;
			this.partNoLabel.Text = "Azonosító oszlop:";
			// 
			// firstLineEdit
			// 
			this.firstLineEdit.Location = new System.Drawing.Point(68, 33);
			this.firstLineEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.firstLineEdit.Name = "firstLineEdit";
			this.firstLineEdit.Size = new System.Drawing.Size(63, 21);
			this.firstLineEdit.TabIndex = 4;
			this.firstLineEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// firstLineLabel
			// 
			this.firstLineLabel.AutoSize = true;
			this.firstLineLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.firstLineLabel.Location = new System.Drawing.Point(4, 35);
			this.firstLineLabel.Name = "firstLineLabel";
			this.firstLineLabel.Size = new System.Drawing.Size(58, 13);
			this.firstLineLabel.TabIndex = 3;
			this.firstLineLabel.Text = "Kezdő sor:";
			// 
			// loadBtn
			// 
			this.loadBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.loadBtn.Location = new System.Drawing.Point(495, 5);
			this.loadBtn.Name = "loadBtn";
			this.loadBtn.Size = new System.Drawing.Size(59, 23);
			this.loadBtn.TabIndex = 2;
			this.loadBtn.Text = "Betölt";
			this.loadBtn.UseVisualStyleBackColor = true;
			this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Location = new System.Drawing.Point(68, 6);
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Size = new System.Drawing.Size(421, 21);
			this.fileNameEdit.TabIndex = 1;
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			this.fileNameLabel.AutoSize = true;
			this.fileNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.fileNameLabel.Location = new System.Drawing.Point(4, 10);
			this.fileNameLabel.Name = "fileNameLabel";
			this.fileNameLabel.Size = new System.Drawing.Size(54, 13);
			this.fileNameLabel.TabIndex = 0;
			this.fileNameLabel.Text = "Állomány:";
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// priceTypeTableAdapter
			// 
			this.priceTypeTableAdapter.ClearBeforeFill = true;
			// 
			// ProductPriceImportAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(584, 602);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "ProductPriceImportAction";
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.Text = "Eladási ár import";
			this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductPriceImportAction_ApplyFormSetting);
			this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductPriceImportAction_MakeFormSetting);
			this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductPriceImportAction_LoadFormSettings);
			this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductPriceImportAction_SaveFormSettings);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceImportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
			this.gridPanel.ResumeLayout(false);
			this.gridPanel.PerformLayout();
			this.filePanel.ResumeLayout(false);
			this.filePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.firstLineEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
