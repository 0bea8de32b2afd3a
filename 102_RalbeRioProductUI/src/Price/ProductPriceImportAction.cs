/*
 * Imports product prices from a delimited text file into the ProductPrice table for one chosen
 * price type, currency and validity range. LoadFile reads the file into the ProductPriceImport
 * table shown in the grid, then ValidateImport resolves each part number to a product id and
 * parses each price, marking bad cells with column errors. OnValidate refuses to continue while
 * any row has errors. OnPerformAction then calls PerformAction, which inserts all rows inside one
 * transaction and rolls the whole import back if any row fails. Every import option lives in a
 * Settings object that UpdateSettings and ApplySettings sync with the controls and that the
 * form-settings events save as XML per user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Product.Price;
using RalbeRio.Standard.UI;
using Jalsanex.Util;

namespace RalbeRio.Product.UI.Price {

	public partial class ProductPriceImportAction : XActionBase {

		#region Consts

		#endregion

		#region Fields

		/// <summary>
		/// Set after a successful save so a second run on the same rows has to be confirmed first;
		/// a failed save leaves it unchanged.
		/// </summary>
		private bool Processed;

		#endregion

		#region Properties

		/// <summary>
		/// Returns an empty string rather than null while the file name editor holds no value, so
		/// callers can test it with string.IsNullOrEmpty.
		/// </summary>
		public string FileName {
			get {
				string result = string.Empty;
				if (!fileNameEdit.DataField.IsNull) result = (string)this.fileNameEdit.Value;
				return result;
			}
			set { this.fileNameEdit.Value = value; }
		}

		#endregion

		#region Construction 

		/// <summary>
		/// Holds every import option and is serialized with XmlSerializer as the user's form
		/// settings; the DefaultValue attributes let the serializer leave out fields that equal
		/// their defaults. Token numbers are 1-based column positions, and zero stands for "not
		/// set" for PriceTypeId.
		/// </summary>
		public class Settings {
			[DefaultValue("")]
			public string FileName = string.Empty;
			[DefaultValue('\t')]
			public char TokenSeparator = '\t';
			[DefaultValue(1)]
			public int FirstLine = 1;
			[DefaultValue(1)]
			public int PartNoToken = 1;
			[DefaultValue(2)]
			public int UnitPriceToken = 2;
			[DefaultValue(0)]
			public int PriceTypeId = 0;
			[DefaultValue("")]
			public string CurrencyId = string.Empty;
			[DefaultValue(null)]
			public DateTime? ValidFrom = null;
			[DefaultValue(false)]
			public bool GrossPrice = false;
			[DefaultValue(null)]
			public DateTime? ValidUntil = null;
		}

		/// <summary>
		/// Public and replaced as a whole, not edited in place, when saved settings are applied, so
		/// keep no other reference to an old instance.
		/// </summary>
		public Settings mSettings = new Settings();
		/// <summary>
		/// A single wait box is shared by loading, validating and saving; each of these starts it
		/// and stops it again, even when they fail.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();

		public ProductPriceImportAction()
			: base() {
			InitializeComponent();
			this.SetConnection();
		}

		#endregion

		#region Methods

		#region Database Operations

		/// <summary>
		/// Fills the price type and currency lookup tables before ApplySettings, because the combos
		/// can only select a saved id once their lists contain it. A file name remembered from
		/// earlier settings is loaded at once.
		/// </summary>
		protected override void SafeLoad() {
			productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			priceTypeTableAdapter.Fill(this.productPriceImportDataSet.PriceType);
			currencyTableAdapter.Fill(this.productPriceImportDataSet.Currency);
			ApplySettings();
			if (!string.IsNullOrEmpty(FileName)) LoadFile();
		}

		/// <summary>
		/// Builds on the base validation. It re-reads the controls and rejects a missing price
		/// type, currency or start date. It then validates every row again and moves the grid to
		/// the first row that has errors before throwing.
		/// </summary>
		protected override void OnValidate() {
			base.OnValidate();
			UpdateSettings();
			if (mSettings.PriceTypeId < 1) throw new InvalidValueException(this.priceTypeLabel.Text);
			if (string.IsNullOrEmpty(mSettings.CurrencyId)) throw new InvalidValueException(this.currencyLabel.Text);
			if (!mSettings.ValidFrom.HasValue) throw new NoNullAllowedException(this.validFromLabel.Text);
			// Grid change events are paused during the row pass and restored in finally, whether
			// validation succeeds or throws.
			this.grid.SuspendLayout();
			this.productPriceImportBindingSource.RaiseListChangedEvents = false;
			try {
				ValidateImport();
				foreach (ProductPriceImportDataSet.ProductPriceImportRow importRow in this.productPriceImportDataSet.ProductPriceImport.Rows) {
					if (importRow.HasErrors) {
						// Find looks the row up by its OrdinalNumber value, so ordinal numbers
						// must stay unique or the grid may land on the wrong row.
						this.productPriceImportBindingSource.Position = this.productPriceImportBindingSource.Find(this.ordinalNumberColumn.DataPropertyName, importRow.OrdinalNumber);
						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					}
				}
			}
			finally {
				this.productPriceImportBindingSource.RaiseListChangedEvents = true;
				this.productPriceImportBindingSource.ResetBindings(false);
				this.grid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Reloads the file named in the editor, discarding any rows loaded or edited before.
		/// </summary>
		private void loadBtn_Click(object sender, EventArgs e) {
			if (!string.IsNullOrEmpty(FileName)) LoadFile();
		}

		/// <summary>
		/// Opens a file dialog seeded with the current name and loads the chosen file only when the
		/// user confirms with OK.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e) {
			bool fileSelect = false;
			using (OpenFileDialog dlg = new OpenFileDialog()) {
				string filter = string.Format("{0}|{1}", FileNameManager.FileFilterTextFiles, FileNameManager.FileFilterAllFiles);
				dlg.Filter = filter;
				dlg.CheckFileExists = true;
				string currentFileName = this.fileNameEdit.Text;
				if (!string.IsNullOrEmpty(currentFileName)) {
					dlg.FileName = currentFileName;
					// When the current name includes a folder, the dialog opens in that folder and
					// gets only the bare file name, so it does not receive the full path twice.
					string directoryName = Path.GetDirectoryName(currentFileName);
					if (!string.IsNullOrEmpty(directoryName)) {
						dlg.InitialDirectory = directoryName;
						dlg.FileName = Path.GetFileName(currentFileName);
					}
				}
				if (dlg.ShowDialog(this) == DialogResult.OK) {
					FileName = dlg.FileName;
					fileSelect = true;
				}
			}
			if (fileSelect) LoadFile();
		}

		/// <summary>
		/// Reads the file and then validates the rows. Any failure is shown to the user in a
		/// message box rather than thrown, so the caller always gets control back with whatever
		/// rows exist at that point.
		/// </summary>
		private void LoadFile() {
			this.grid.SuspendLayout();
			this.productPriceImportBindingSource.RaiseListChangedEvents = false;
			try {
				// The inner finally stops the wait box before ValidateImport starts its own, so
				// the two phases never overlap.
				try {
					this.mWaitBox.Line = WaitBox.WaitMsgLoad;
					this.mWaitBox.Start(WaitBox.WaitCapProcess);
					PerformLoadFile();
				}
				finally {
					this.mWaitBox.Stop();
				}
				ValidateImport();
			}
			catch (Exception ex) {
				this.mWaitBox.Stop();
				CMessageBox.Failed(this, ex.Message);
			}
			finally {
				// Turning change events off and back on, then calling ResetBindings, refreshes the
				// grid once instead of once for every added row.
				this.productPriceImportBindingSource.RaiseListChangedEvents = true;
				this.productPriceImportBindingSource.ResetBindings(false);
				this.grid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Rebuilds the import table from the file using the current control values, including the
		/// separator, the first line and the token positions.
		/// </summary>
		private void PerformLoadFile() {
			UpdateSettings();
			// Reads the file with code page 1250 and drops blank or whitespace-only lines before
			// any other step, so FirstLine counts only non-blank lines.
			List<string> content = File.ReadAllLines(FileName, Encoding.GetEncoding(1250)).Where(s => s.Trim() != string.Empty).ToList<string>();
			// Skips FirstLine - 1 lines from the top; for example, FirstLine = 3 removes the first
			// two non-blank lines. The Count check stops the loop from failing on short files.
			for (int i = 1; i < this.mSettings.FirstLine && content.Count > 0; i++) {
				content.RemoveAt(0);
			}
			// Old rows are cleared only after the file has been read, so a read error leaves the
			// previous rows in place.
			this.productPriceImportDataSet.ProductPriceImport.Clear();
			int rNum = 0;
			foreach (string rowStr in content) {
				// Splits on a single character with no quote handling, so a separator inside a
				// value creates an extra token.
				var vals = rowStr.Split(this.mSettings.TokenSeparator).ToList<string>();
				ProductPriceImportDataSet.ProductPriceImportRow nRow = this.productPriceImportDataSet.ProductPriceImport.NewProductPriceImportRow();
				// Numbers rows 1, 2, 3 in file order; these numbers identify rows in the wait box,
				// in grid navigation and in grid_DefaultValuesNeeded.
				nRow.OrdinalNumber = ++rNum;
				this.mWaitBox.Line = string.Format("{0}: {1}", this.ordinalNumberColumn.ToolTipText, nRow.OrdinalNumber);
				// With PartNoToken = 1 and UnitPriceToken = 2, the line "AB12<tab>1500" gives
				// PartNo "AB12" and UnitPrice "1500". A line with too few tokens leaves the field
				// null, and validation flags it later.
				if (this.mSettings.PartNoToken > 0 && vals.Count >= this.mSettings.PartNoToken)
					nRow.PartNo = vals[this.mSettings.PartNoToken - 1];
				if (this.mSettings.UnitPriceToken > 0 && vals.Count >= this.mSettings.UnitPriceToken)
					nRow.UnitPrice = vals[this.mSettings.UnitPriceToken - 1];
				this.productPriceImportDataSet.ProductPriceImport.AddProductPriceImportRow(nRow);
			}
		}

		/// <summary>
		/// Copies mSettings into the controls. The lookup tables must already be filled, or the
		/// saved price type and currency cannot be selected.
		/// </summary>
		private void ApplySettings() {
			FileName = this.mSettings.FileName;
			firstLineEdit.Value = this.mSettings.FirstLine;
			partNoEdit.Value = this.mSettings.PartNoToken;
			priceEdit.Value = this.mSettings.UnitPriceToken;
			this.priceTypeCombo.SelectedValue = this.mSettings.PriceTypeId;
			this.currencyCombo.SelectedValue = this.mSettings.CurrencyId;
			this.validFromEdit.Value = this.mSettings.ValidFrom;
			this.validUntilEdit.Value = this.mSettings.ValidUntil;
			this.grossCheck.Checked = this.mSettings.GrossPrice;
		}

		/// <summary>
		/// Copies the controls back into mSettings. Each lookup field is first reset to its empty
		/// value, so a combo with no selection yields 0 or an empty string instead of keeping a
		/// stale value.
		/// </summary>
		private void UpdateSettings() {
			this.mSettings.FileName = FileName;
			this.mSettings.FirstLine = (int)this.firstLineEdit.Value;
			this.mSettings.PartNoToken = (int)this.partNoEdit.Value;
			this.mSettings.UnitPriceToken = (int)this.priceEdit.Value;
			this.mSettings.PriceTypeId = 0;
			if (this.priceTypeCombo.SelectedValue is int) this.mSettings.PriceTypeId = (int)this.priceTypeCombo.SelectedValue;
			this.mSettings.CurrencyId = string.Empty;
			if (this.currencyCombo.SelectedValue is string) this.mSettings.CurrencyId = (string)this.currencyCombo.SelectedValue;
			this.mSettings.ValidFrom = null;
			if (!validFromEdit.DataField.IsNull) mSettings.ValidFrom = (DateTime)this.validFromEdit.Value;
			this.mSettings.ValidUntil = null;
			if (!validUntilEdit.DataField.IsNull) mSettings.ValidUntil = (DateTime)this.validUntilEdit.Value;
			this.mSettings.GrossPrice = this.grossCheck.Checked;
		}

		/// <summary>
		/// Validates every import row against the database over one connection that is opened for
		/// the pass and closed in finally.
		/// </summary>
		private void ValidateImport() {
			this.grid.SuspendLayout();
			try {
				this.mWaitBox.Line = WaitBox.WaitMsgVerify;
				this.mWaitBox.Start(WaitBox.WaitCapProcess);
				Connection.Open();
				foreach (ProductPriceImportDataSet.ProductPriceImportRow importRow in this.productPriceImportDataSet.ProductPriceImport.Rows) {
					this.mWaitBox.Line = string.Format("{0}: {1}", this.ordinalNumberColumn.ToolTipText, importRow.OrdinalNumber);
					ValidateImportRow(importRow);
				}
			}
			finally {
				Connection.Close();
				this.mWaitBox.Stop();
				this.grid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Marks problems on a row as column errors so the grid can show them. Errors are cleared
		/// first, so running validation again reflects the current cell values.
		/// </summary>
		private void ValidateImportRow(ProductPriceImportDataSet.ProductPriceImportRow importRow) {
			importRow.ClearErrors();
			// Looks a product up only while ProductId is empty, so an id already resolved, or
			// entered in the product column, is kept.
			if (importRow.IsProductIdNull()) {
				int productId = 0;
				try {
					// A result above zero is taken as the matching product id. Zero or less marks
					// the part number as unknown, and an InvalidValueException from the lookup
					// becomes the error text for that cell.
					productId = CProductField.FindPartNoValue(Connection, importRow.PartNo, false);
					if (productId > 0) {
						importRow.ProductId = productId;
					}
					else {
						importRow.SetColumnError(this.partNoColumn.DataPropertyName, LocalText.ProductPriceImport_ErrUnknownPartNo);
					}
				}
				catch (InvalidValueException ex) {
					importRow.SetColumnError(this.partNoColumn.DataPropertyName, ex.Message);
				}
			}
			// UnitPriceNum is cleared first and set only after a successful parse, so a stale
			// number never survives when the text has changed.
			importRow.SetUnitPriceNumNull();
			if (!importRow.IsUnitPriceNull() && !string.IsNullOrEmpty(importRow.UnitPrice)) {
				decimal unitPriceNum = 0;
				// Parsing uses the current culture's number format. Zero is rejected as well: the
				// text "0" leaves UnitPriceNum null and gets the invalid-decimal error.
				if (decimal.TryParse(importRow.UnitPrice, out unitPriceNum) && unitPriceNum != decimal.Zero)
					importRow.UnitPriceNum = unitPriceNum;
			}
			if (importRow.IsUnitPriceNumNull()) {
				importRow.SetColumnError(this.unitPriceColumn.DataPropertyName, LocalText.ProductPriceImport_ErrInvalidDecimal);
			}
		}

		/// <summary>
		/// Saves the imported rows. After a success, running again asks the user to confirm, with
		/// No as the default answer. On failure, the grid moves to the first row that carries an
		/// error.
		/// </summary>
		protected override void OnPerformAction() {
			if (this.Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes) this.Processed = false;
			if (this.Processed) return;
			this.grid.SuspendLayout();
			this.productPriceImportBindingSource.RaiseListChangedEvents = false;
			try {
				// The local flag marks success of this run alone, while the Processed field lasts
				// across runs.
				bool processed = false;
				try {
					this.mWaitBox.Line = WaitBox.WaitMsgSave;
					this.mWaitBox.Start(WaitBox.WaitCapProcess);
					PerformAction();
					processed = true;
					this.Processed = true;
				}
				catch (SqlException ex) {
					this.mWaitBox.Stop();
					CMessageBox.Warning(this, ex);
				}
				catch (Exception ex) {
					this.mWaitBox.Stop();
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
				}
				finally {
					this.mWaitBox.Stop();
				}
				// A row that PerformAction rejected has its RowError set, which makes HasErrors
				// true, so the loop below moves the grid to the row that stopped the save.
				if (processed)
					CMessageBox.Success(this);
				else {
					foreach (ProductPriceImportDataSet.ProductPriceImportRow importRow in this.productPriceImportDataSet.ProductPriceImport.Rows) {
						if (importRow.HasErrors) {
							this.productPriceImportBindingSource.Position = this.productPriceImportBindingSource.Find(this.ordinalNumberColumn.DataPropertyName, importRow.OrdinalNumber);
							break;
						}
					}
				}
			}
			finally {
				this.productPriceImportBindingSource.RaiseListChangedEvents = true;
				this.productPriceImportBindingSource.ResetBindings(false);
				this.grid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Inserts one ProductPrice row per import row in a single transaction; one failing row
		/// rolls back every insert and update. The connection is closed at the end only if this
		/// method opened it.
		/// </summary>
		private void PerformAction() {
			// A start date is required here; OnValidate already rejects a missing one.
			DateTime priceValidFrom = this.mSettings.ValidFrom.Value;
			bool openConnection = false;
			if (this.Connection.State == System.Data.ConnectionState.Closed) {
				this.Connection.Open();
				openConnection = true;
			}
			SqlTransaction transaction = Connection.BeginTransaction();
			try {
				SqlCommand selLastVF = new SqlCommand();
				SqlCommand selNextVF = new SqlCommand();
				SqlCommand updOldest = new SqlCommand();
				SqlCommand insNewPrice = new SqlCommand();
				SqlCommand selVat = new SqlCommand();
				try {
					selLastVF.Connection = Connection;
					selLastVF.Transaction = transaction;
					selLastVF.CommandTimeout = 400;
					// Finds the newest existing price of this product, type and currency that
					// starts on or before the import start date D.
					selLastVF.CommandText = @"SELECT TOP(1)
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
					// @ProductId is typed here and given a value for each row, while the other
					// parameters stay fixed for the whole import.
					selLastVF.Parameters.Clear();
					selLastVF.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					selLastVF.Parameters.Add(new SqlParameter("@PriceTypeId", this.mSettings.PriceTypeId));
					selLastVF.Parameters.Add(new SqlParameter("@CurrencyId", this.mSettings.CurrencyId));
					selLastVF.Parameters.Add(new SqlParameter("@ValidFrom", priceValidFrom));
					selNextVF.Connection = Connection;
					selNextVF.Transaction = transaction;
					selNextVF.CommandTimeout = 400;
					// Finds the earliest existing price that starts on or after D. Because a price
					// starting exactly on D already aborted the row, in practice this finds one
					// that starts after D.
					selNextVF.CommandText = @"SELECT TOP(1)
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
					selNextVF.Parameters.Clear();
					selNextVF.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					selNextVF.Parameters.Add(new SqlParameter("@PriceTypeId", this.mSettings.PriceTypeId));
					selNextVF.Parameters.Add(new SqlParameter("@CurrencyId", this.mSettings.CurrencyId));
					selNextVF.Parameters.Add(new SqlParameter("@ValidFrom", priceValidFrom));
					updOldest.Connection = Connection;
					updOldest.Transaction = transaction;
					updOldest.CommandTimeout = 400;
					// Closes the period of the price found by selLastVF, which is identified by
					// its exact ValidFrom.
					updOldest.CommandText = @"UPDATE ProductPrice
						  SET ProductPrice.ValidUntil = @ValidUntil
						WHERE 
						  (ProductId = @ProductId) AND
						  (PriceTypeId = @PriceTypeId) AND
						  (CurrencyId = @CurrencyId) AND
						  (ValidFrom = @ValidFrom);";
					updOldest.Parameters.Clear();
					updOldest.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					updOldest.Parameters.Add(new SqlParameter("@PriceTypeId", this.mSettings.PriceTypeId));
					updOldest.Parameters.Add(new SqlParameter("@CurrencyId", this.mSettings.CurrencyId));
					updOldest.Parameters.Add(new SqlParameter("@ValidFrom", SqlDbType.DateTime));
					updOldest.Parameters.Add(new SqlParameter("@ValidUntil", SqlDbType.DateTime));
					insNewPrice.Connection = Connection;
					insNewPrice.Transaction = transaction;
					insNewPrice.CommandTimeout = 400;
					// Besides the price row, writes a change log record for the product's
					// AvatarId. Because the log uses INSERT ... SELECT from Product, it adds
					// nothing when the product row is missing.
					insNewPrice.CommandText = @"INSERT INTO ProductPrice (ProductId, PriceTypeId, CurrencyId, ValidFrom, ValidUntil, Price)
						VALUES (@ProductId, @PriceTypeId, @CurrencyId, @ValidFrom, @ValidUntil, @Price);
						INSERT INTO RecordChangeLog (SrcAvatarId, ContoUserId, TypeId, Note)
						SELECT AvatarId, @ContoUserId, 2, 'INSERTED: ProductPrice ->' + CAST(@ProductId as nvarchar) + ',' + CAST(@PriceTypeId as nvarchar) 
						+ ',' + @CurrencyId + ',' + CAST(@ValidFrom as nvarchar) + ',' + CASE WHEN @ValidUntil IS NOT NULL THEN CAST(@ValidUntil as nvarchar) + ',' ELSE ',null,' END + CAST(@Price as nvarchar) 
						FROM Product WHERE Id = @ProductId;";
					insNewPrice.Parameters.Clear();
					insNewPrice.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					insNewPrice.Parameters.Add(new SqlParameter("@PriceTypeId", this.mSettings.PriceTypeId));
					insNewPrice.Parameters.Add(new SqlParameter("@CurrencyId", this.mSettings.CurrencyId));
					insNewPrice.Parameters.Add(new SqlParameter("@ValidFrom", priceValidFrom));
					insNewPrice.Parameters.Add(new SqlParameter("@ValidUntil", SqlDbType.DateTime));
					insNewPrice.Parameters.Add(new SqlParameter("@Price", SqlDbType.Decimal));
					insNewPrice.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
					selVat.Connection = Connection;
					selVat.Transaction = transaction;
					selVat.CommandTimeout = 400;
					// Gets the tax rate of the newest product tax entry that starts on or before
					// D; it is used only for gross prices.
					selVat.CommandText = @"SELECT TOP(1)
						  Tax.Rate 
						FROM 
						  ProductTax
						  INNER JOIN Tax ON Tax.Id = ProductTax.TaxId 
						WHERE 
						  (ProductTax.ProductId = @ProductId) AND
						  (ProductTax.ValidFrom <= @ValidFrom)
						ORDER BY
						  ProductTax.ValidFrom DESC;";
					selVat.Parameters.Clear();
					selVat.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int));
					selVat.Parameters.Add(new SqlParameter("@ValidFrom", priceValidFrom));
					// These values carry over between rows. lastValidFrom and lastValidUntil are
					// read only when updateLastValidUntil was set for the same row, and that
					// happens only after the reader has filled them.
					DateTime? lastValidFrom = null;
					DateTime? newValidUntil = null;
					DateTime? lastValidUntil = null;
					bool updateLastValidUntil = false;
					foreach (ProductPriceImportDataSet.ProductPriceImportRow importRow in this.productPriceImportDataSet.ProductPriceImport.Rows) {
						this.mWaitBox.Line = string.Format("{0}: {1}", this.ordinalNumberColumn.ToolTipText, importRow.OrdinalNumber);
						updateLastValidUntil = false;
						//check if price is not duplicate
						selLastVF.Parameters["@ProductId"].Value = importRow.ProductId;
						object selVF = null;
						using (var selLastVFReader = selLastVF.ExecuteReader()) {
							if (selLastVFReader.Read() && selLastVFReader.FieldCount > 0 && selLastVFReader.HasRows) {
								lastValidFrom = (DateTime)selLastVFReader["ValidFrom"];
								selVF = selLastVFReader["ValidUntil"];
								//Product is already updated with this priceType on requested date.
								if (lastValidFrom == priceValidFrom) {
									// A price that already starts on D stops the whole import; the
									// transaction is rolled back and the row is marked with this
									// RowError.
									importRow.RowError = "A megadott napra a termék már rendelkezik árral.";
									throw new InvalidValueException(importRow.RowError);
								}
								lastValidUntil = null;
								if (selVF is DateTime) lastValidUntil = (DateTime)selVF;
								// An older price that has no end, or that ends on or after D, is
								// cut back to end on the day before D, passed through
								// DateUtils.EndOfDay. Example: a price from D-30 with no end
								// becomes D-30 until the end of D-1. A price that already ends
								// before D is left alone.
								if (!lastValidUntil.HasValue || lastValidUntil.Value >= priceValidFrom) {
									lastValidUntil = DateUtils.EndOfDay(priceValidFrom.AddDays(-1));
									updateLastValidUntil = true; 
								}
							}
							selLastVFReader.Close();
						}
						if (updateLastValidUntil) {
							updOldest.Parameters["@ProductId"].Value = importRow.ProductId;
							updOldest.Parameters["@ValidFrom"].Value = lastValidFrom.Value;
							updOldest.Parameters["@ValidUntil"].Value = lastValidUntil.Value;
							updOldest.ExecuteNonQuery();
						}
						//next validFrom
						newValidUntil = null;
						selNextVF.Parameters["@ProductId"].Value = importRow.ProductId;
						object selNeVF = selNextVF.ExecuteScalar();
						// A later price that starts on day N caps the new price at the day before
						// N, passed through DateUtils.EndOfDay. The end date from the settings is
						// used only when no later price exists.
						if (selNeVF is DateTime) newValidUntil = DateUtils.EndOfDay(((DateTime)selNeVF).AddDays(-1));
						if (!newValidUntil.HasValue && this.mSettings.ValidUntil.HasValue) {
							newValidUntil = DateUtils.EndOfDay(this.mSettings.ValidUntil.Value);
						}
						// Rejects a row whose computed end is not after D, for example when the
						// settings end date lies before D.
						if (newValidUntil.HasValue && newValidUntil <= priceValidFrom) {
							importRow.RowError = "Az érvényesség vége korábbi, vagy azonos, mint az érvényesség kezdete.";
							throw new InvalidValueException(importRow.RowError);
						}
						decimal unitPrice = importRow.UnitPriceNum;
						// Gross prices are turned into net prices with the rate in percent: 1270
						// at a rate of 27 becomes 1270 / 1.27 = 1000. A product with no tax entry
						// on D stops the import.
						if (this.mSettings.GrossPrice) {
							selVat.Parameters["@ProductId"].Value = importRow.ProductId;
							object vat = selVat.ExecuteScalar();
							if (vat is decimal) unitPrice = unitPrice / (1m + ((decimal)vat / 100));
							else {
								importRow.RowError = "A megadott időpontban a termék nem rendelkezik áfakulccsal.";
								throw new InvalidValueException(importRow.RowError);
							}
						}
						insNewPrice.Parameters["@ProductId"].Value = importRow.ProductId;
						// An open end is stored as DBNull, so the log text in the SQL writes
						// ",null," for it.
						insNewPrice.Parameters["@ValidUntil"].Value = !newValidUntil.HasValue ? DBNull.Value : (object)newValidUntil.Value;
						insNewPrice.Parameters["@Price"].Value = unitPrice;
						insNewPrice.ExecuteNonQuery();
					}
					// The commit runs only after every row has been inserted; the commands are
					// disposed in finally in either case.
					transaction.Commit();
				}
				finally {
					if (selLastVF != null) { selLastVF.Dispose(); selLastVF = null; }
					if (selNextVF != null) { selNextVF.Dispose(); selNextVF = null; }
					if (updOldest != null) { updOldest.Dispose(); updOldest = null; }
					if (insNewPrice != null) { insNewPrice.Dispose(); insNewPrice = null; }
					if (selVat != null) { selVat.Dispose(); selVat = null; }
				}
			}
			catch (Exception ex) {
				// The rollback undoes both inserts and end-date updates made for earlier rows
				// before the error is passed on to OnPerformAction.
				transaction.Rollback();
				throw ex;
			}
			finally {
				if (openConnection) this.Connection.Close();
			}
		}

		/// <summary>
		/// Opens the price type browser at the type now selected, or with 0 when none is selected.
		/// </summary>
		private void priceTypeLabel_Click(object sender, EventArgs e) {
			int id = 0;
			if (this.priceTypeCombo.SelectedValue is int) id = (int)this.priceTypeCombo.SelectedValue;
			ShowPriceTypesForm(id);
		}

		private void currencyLabel_Click(object sender, EventArgs e) {
			string id = string.Empty;
			if (this.currencyCombo.SelectedValue is string) id = (string)this.currencyCombo.SelectedValue;
			ShowCurrenciesForm(id);
		}

		private void ShowPriceTypesForm(int id) {
			var formHand = new PriceTypesFormHandler();
			formHand.PriceTypeId = id;
			DialogResult result = formHand.ShowDialog(this);
			// The lookup list is refilled only when the browser closes with OK. Because
			// ClearBeforeFill is set, the refill replaces the old rows instead of adding to them.
			if (result != DialogResult.OK) return;
			try {
				this.priceTypeBindingSource.RaiseListChangedEvents = false;
				this.priceTypeTableAdapter.Fill(this.productPriceImportDataSet.PriceType);
			}
			finally {
				this.priceTypeBindingSource.RaiseListChangedEvents = true;
				this.priceTypeBindingSource.ResetBindings(false);
			}
		}

		private void ShowCurrenciesForm(string id) {
			var formHand = new CurrencyBrowserHandler();
			formHand.Id = id;
			DialogResult result = formHand.ShowDialog(this);
			if (result != DialogResult.OK) return;
			try {
				this.currencyBindingSource.RaiseListChangedEvents = false;
				this.currencyTableAdapter.Fill(this.productPriceImportDataSet.Currency);
			}
			finally {
				this.currencyBindingSource.RaiseListChangedEvents = true;
				this.currencyBindingSource.ResetBindings(false);
			}
		}

		#endregion

		#region Form Events

		/// <summary>
		/// Form settings are stored per user under the form's name; ApplyFormSetting and
		/// MakeFormSetting turn them into Settings and back.
		/// </summary>
		private void ProductPriceImportAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args) {
			args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
		}

		private void ProductPriceImportAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args) {
			ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
		}

		/// <summary>
		/// Deserializes the saved XML into a new Settings instance and pushes it into the controls.
		/// Fields missing from the XML keep the defaults set in the Settings class.
		/// </summary>
		private void ProductPriceImportAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args) {
			using (StringReader textReader = new StringReader(args.Settings)) {
				XmlSerializer deserializer = new XmlSerializer(this.mSettings.GetType());
				this.mSettings = (ProductPriceImportAction.Settings)deserializer.Deserialize(textReader);
				textReader.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// Reads the controls first so the XML holds what is on screen rather than what was last
		/// loaded or applied.
		/// </summary>
		private void ProductPriceImportAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args) {
			UpdateSettings();
			using (StringWriter textWriter = new StringWriter()) {
				XmlSerializer serializer = new XmlSerializer(this.mSettings.GetType());
				serializer.Serialize(textWriter, this.mSettings);
				args.Settings = textWriter.ToString();
				textWriter.Close();
			}
		}

		#endregion

		#region View Events

		/// <summary>
		/// Gives a new grid row the next ordinal number: with rows numbered 1 to 5 it gets 6. On an
		/// empty table, Max returns DBNull rather than an int, so the first row gets 1.
		/// </summary>
		private void grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
			int lastOrdNum = 0;
			object rowsMax = this.productPriceImportDataSet.ProductPriceImport.Compute("Max(OrdinalNumber)", string.Empty);
			if (rowsMax is int) lastOrdNum = (int)rowsMax;
			e.Row.Cells[this.ordinalNumberColumn.Index].Value = ++lastOrdNum;
		}

		#endregion

		#endregion
	}
}
