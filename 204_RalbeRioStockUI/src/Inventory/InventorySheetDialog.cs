/*
 * Edits one inventory sheet: a header row and its item rows, kept in a typed DataSet and bound to
 * the form's editors and grid. The constructor reads the header by Id. SafeLoad then loads measure
 * signs and either adds a new header row or loads the items. It also reads the parent inventory's
 * closed flag and filters, which set up the part-number column, and restores per-user import
 * settings. Text-file, data-collector and plugin imports all go through MoveImport, which only
 * appends item rows. OnValidate checks every current item against product data, and AcceptChanges
 * saves a copy of the DataSet in one transaction before merging it back.
 */
#region Imports

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using ProductIdentification = QuaraTor.Product.ProductIdentification;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using RalbeRio.Stock.Inventory;
using RalbeRio.Stock.Inventory.InventorySheetDataSetTableAdapters;
using RalbeRio.Stock.MoveImport;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.DataCollector;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

#endregion

namespace RalbeRio.Stock.UI.Inventory
{
	using MoveImportDataSet = RalbeRio.Stock.MoveImport.MoveImportDataSet;
	using MoveImportSettings = RalbeRio.Stock.MoveImport.MoveImportSettings;
	using MoveImportDialog = RalbeRio.Stock.UI.MoveImport.MoveImportDialog;
	using MoveImportSettingsInputCX = RalbeRio.Stock.UI.MoveImport.MoveImportSettingsInputCX;
	using SpecialMoveInputCX = RalbeRio.Stock.UI.MoveImport.SpecialMoveInputCX;

	/// <summary>
	/// Id names the sheet row and InventoryId the parent Inventory row; the constructor and
	/// AcceptChanges refresh them from the database.
	/// </summary>
	internal class InventorySheetDialog : XDialogBase
	{
		#region Designer fields

		private IContainer components;
		/// <summary>
		/// Holds the InventorySheet header, its InventorySheetItem rows and the MeasureSign lookup;
		/// all edits stay here until UpdateAll writes a copy.
		/// </summary>
		private InventorySheetDataSet inventorySheetDataSet;
		private BindingSource inventorySheetBindingSource;
		private InventorySheetTableAdapter inventorySheetTableAdapter;
		private TextLabel dateLabel;
		private TextLabel employeeLabel;
		private TextLabel nameLabel;
		private TextEdit nameEdit;
		private DateEdit dateEdit;
		private EmployeeEdit employeeEdit;
		/// <summary>
		/// Bound through the relation fInventorySheetItemInventorySheet, so the grid lists only
		/// items of the current header row.
		/// </summary>
		private BindingSource inventorySheetItemBindingSource;
		private InventorySheetItemTableAdapter inventorySheetItemTableAdapter;
		private CDataGrid grid;
		private DataGridToolStrip gridToolStrip;
		private Panel gridSeparatorPanel;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripDropDownButton itemImportBtn;
		private ToolStripMenuItem itemTxtFileImport;
		private ToolStripMenuItem itemCDCFileImport;
		private GroupBox productGroup;
		private GroupBox headGroup;
		private BindingSource measureSignBindingSource;
		private MeasureSignTableAdapter measureSignTableAdapter;
		private ProductColumn productIdColumn;
		/// <summary>
		/// SafeLoad disposes this column and sets it to null when the inventory filters give no
		/// part-number type, so any later use must check for null.
		/// </summary>
		private PartNoColumn productPartNoColumn;
		private DecimalColumn quantityColumn;
		/// <summary>
		/// Shows, read-only, the MeasureSign text of the lookup row whose Id equals the item's
		/// ProductId.
		/// </summary>
		private DataGridViewComboBoxColumn MeasureSignColumn;
		private TextColumn IdentifierColumn;
		private DataGridViewTextBoxColumn inventorySheetIdColumn;
		private DataGridViewTextBoxColumn idColumn;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem itemImportSettings;

		#endregion

		#region Properties

		/// <summary>
		/// Id of document.
		/// </summary>
		public int Id { get; private set; }
		/// <summary>
		/// Time stamp
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }
		/// <summary>
		/// Id of sheet.
		/// </summary>
		public int InventoryId { get; private set; }
		/// <summary>
		/// Indication that inventory is closed.
		/// </summary>
		public bool IsClosed { get; private set; }
		/// <summary>
		/// Avatar identification.
		/// </summary>
		public int AvatarId
		{
			// Returns 0 when there is no header row or its AvatarId value is not an int, for
			// example DBNull on a sheet not yet saved.
			get
			{
				int avatarId = 0;
				if (inventorySheetDataSet.InventorySheet.Rows.Count > 0 && inventorySheetDataSet.InventorySheet.Rows[0][inventorySheetDataSet.InventorySheet.AvatarIdColumn] is int)
				{
					int value = (int)inventorySheetDataSet.InventorySheet.Rows[0][inventorySheetDataSet.InventorySheet.AvatarIdColumn];
					avatarId = value;
				}
				return avatarId;
			}
		}

		#endregion

		#region Private fields

		/// <summary>
		/// Wait box
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Filters of inventory
		/// </summary>
		private InventoryFilters mInventoryFilters = new InventoryFilters();
		/// <summary>
		/// Import settings
		/// </summary>
		public MoveImportSettings mImportSettings = new MoveImportSettings();
		/// <summary>
		/// Interface type for data collector.
		/// </summary>
		private readonly int mDataCollectorDeviceType = SystemProfile.GetValueAsInt("Stock.DataCollector.DeviceType");

		#endregion

		#region Constructors and destructor

		/// <summary>
		/// Loads the header at once, so TimeStamp and InventoryId come from the database; when no
		/// row matches (such as id 0 for a new sheet), the passed inventoryId is kept.
		/// </summary>
		public InventorySheetDialog(int id, int inventoryId)
		{
			this.InitializeComponent();
			Id = id;
			InventoryId = inventoryId;
			// Corrections
			TimeStamp = null;
			IsClosed = false;
			// Import settings.
			mImportSettings.UnitPriceToken = 0;
			// These tokens are zeroed before any saved settings exist; if SafeLoad later restores
			// settings, its object replaces this one.
			mImportSettings.ValidityToken = 0;
			// Runs before the first Fill, which reads through the adapter.
			SetConnection();
			inventorySheetTableAdapter.Fill(inventorySheetDataSet.InventorySheet, Id);
			if (inventorySheetDataSet.InventorySheet.Count > 0)
			{
				InventorySheetDataSet.InventorySheetRow inventorySheetRow = inventorySheetDataSet.InventorySheet[0];
				if (!inventorySheetRow.IstimestampNull())
				{
					TimeStamp = inventorySheetRow.timestamp;
				}
				InventoryId = inventorySheetRow.InventoryId;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region XDialogBase methods

		/// <summary>
		/// Safe load of form.
		/// </summary>
		protected override void SafeLoad()
		{
			// Loaded for new and existing sheets alike, so the measure-sign column has values
			// either way.
			this.measureSignTableAdapter.Fill(this.inventorySheetDataSet.MeasureSign, ClientProfile.LanguageId);
			// Id below 1 means a new sheet: a header row is added in memory only, and it needs a
			// parent inventory.
			if (Id < 1)
			{
				if (InventoryId < 1) // Not given inventory id
				{
					throw new InvalidValueException(LocalText.MsgWarNoStock);
				}
				IsNewRec = true;
				#region Add new row - inventorySheet
				InventorySheetDataSet.InventorySheetRow newRow;
				newRow = inventorySheetDataSet.InventorySheet.NewInventorySheetRow();
				// Temporary key; AcceptChanges reads the stored Id back after saving.
				newRow.Id = -1;
				newRow.InventoryId = InventoryId;
				newRow.Date = DateTime.Today;
				inventorySheetDataSet.InventorySheet.AddInventorySheetRow(newRow);
				#endregion
			}
			else
			{
				// Existing sheet: loads its items in the client's language.
				inventorySheetItemTableAdapter.Fill(inventorySheetDataSet.InventorySheetItem, Id, ClientProfile.LanguageId);
			}

			// Load inventory filters.
			string filtersText = null;
			using (new LocalOpen(Connection))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					// Load inventory filters.
					cmd.CommandText = "SELECT IsClosed, Filters FROM Inventory WHERE Id = @Id;";
					cmd.Connection = Connection;
					cmd.CommandTimeout = 200;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", InventoryId);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						// When the inventory row is missing, IsClosed stays false and the default
						// filters are kept.
						if (reader.Read())
						{
							object @value = reader["IsClosed"];
							if (@value is bool)
							{
								bool status = (bool)@value;
								IsClosed = status;
							}
							@value = reader["Filters"];
							string text = @value as string;
							if (text != null)
							{
								filtersText = text;
							}
						}
						reader.Close();
					}
				}
			}
			// Blank or missing Filters text keeps the default InventoryFilters object.
			if (!string.IsNullOrWhiteSpace(filtersText))
			{
				mInventoryFilters = InventoryFilters.Deserialize(filtersText);
			}
			// With a part-number type, both product columns work with that type; without one the
			// part-number column is removed.
			if (mInventoryFilters.PartNoType > 0)
			{
				productPartNoColumn.HeaderText = mInventoryFilters.PartNoTypeName;
				productPartNoColumn.PartNoId = mInventoryFilters.PartNoType;
				productIdColumn.PartNoId = mInventoryFilters.PartNoType;
			}
			else
			{
				productPartNoColumn.Dispose();
				productPartNoColumn = null;
			}

			// Read-only mode.
			if (IsClosed)
			{
				// A closed inventory opens the sheet for viewing only.
				ReadOnly = true;
			}

			// Load import settings.
			string importSettingsText = ContoUser.LoadFormSettings(GetType().FullName + ".Import");
			// Settings are stored per user under the form's full type name plus ".Import", the
			// same key itemImportSettings_Click writes.
			if (!string.IsNullOrWhiteSpace(importSettingsText))
			{
				// Unreadable XML falls back to a fresh default settings object, so import still
				// works.
				try
				{
					using (StringReader reader = new StringReader(importSettingsText))
					{
						XmlSerializer serializer = new XmlSerializer(mImportSettings.GetType());
						mImportSettings = (MoveImportSettings)serializer.Deserialize(reader);
						reader.Close();
					}
				}
				catch
				{
					mImportSettings = new MoveImportSettings();
				}
			}
		}

		/// <summary>
		/// Add plugins.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// Base loading runs first; each plugin then adds a menu item after the designer items,
			// with the plugin kept in Tag for the click handler.
			base.OnLoad(e);

			foreach (MoveInputPlugin plugin in StockPlugins.MoveInputPlugins)
			{
				ToolStripMenuItem itemSpecialBarcodeImport = new ToolStripMenuItem()
				{
					Tag = plugin,
					Text = plugin.Name
				};
				itemSpecialBarcodeImport.Click += new EventHandler(itemSpecialBarcodeImport_Click);
				itemImportBtn.DropDownItems.Add(itemSpecialBarcodeImport);
			}
		}
		#endregion

		#region Event handlers
		/// <summary>
		/// Shows the change log for AvatarId, which is 0 when the header has no avatar.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
		#endregion

		#region XBaseForm methods

		/// <summary>
		/// Check document.
		/// </summary>
		protected override void OnValidate()
		{
			// Collects errors over all rows so every faulty row gets its RowError before one
			// exception is thrown.
			bool inError = false;
			using (new LocalOpen(Connection))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = Connection;
					cmd.CommandTimeout = 1000;
					cmd.Parameters.Clear();
					cmd.CommandText = @"SELECT 
							Product.Identification,
							Product.IdentOnOut
						FROM 
							dbo.Product
						Where
							Id = @ProductId;";
					// Added once; each row only swaps the value, and one query runs per item row.
					cmd.Parameters.Add("@ProductId", SqlDbType.Int);

					// CurrentRows leaves out deleted items, which are not checked.
					foreach (InventorySheetDataSet.InventorySheetItemRow rowItems in inventorySheetDataSet.InventorySheetItem.Select(null, null, DataViewRowState.CurrentRows))
					{
						string errorMessage = string.Empty;

						// Quantity
						if (rowItems.Quantity <= 0)
						{
							rowItems.RowError = LocalText.MsgWarQuantityNegative;
							inError = true;
						}

						// Identifier
						int identification = 0;
						// These defaults stand when the product is not found or its columns are
						// null.
						bool identOnOut = false;
						cmd.Parameters["@ProductId"].Value = rowItems.ProductId;
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
							{
								object @value = reader["Identification"];
								if (value is int)
								{
									int cls = (int)@value;
									identification = cls;
								}
								@value = reader["IdentOnOut"];
								if (value is bool)
								{
									bool id = (bool)@value;
									identOnOut = id;
								}
							}
							reader.Close();
						}

						// An empty result means valid. Example: quantity 0 with a valid identifier
						// keeps the quantity error, because the else branch clears only when
						// quantity is above 0.
						errorMessage = StockMoveValidator.ValidateMoveIdentificationIn(!rowItems.IsIdentifierNull() && !string.IsNullOrEmpty(rowItems.Identifier), (ProductIdentification.Value)identification, identOnOut, rowItems.Quantity);
						if (!errorMessage.Equals(string.Empty))
						{
							rowItems.RowError = errorMessage;
							inError = true;
						}
						else if (rowItems.Quantity > 0)
						{
							// RowError is cleared only when the quantity is valid as well, so a
							// quantity error set earlier in this iteration is kept.
							rowItems.RowError = string.Empty;
						}
					}
					// Error
					if (inError)
					{
						// Thrown after the loop, so all marked rows stay visible in the grid.
						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					}
				}
			}
		}
		/// <summary>
		/// Save changes
		/// </summary>
		protected override void AcceptChanges()
		{
			// Id ends as 0 if the header table is empty after saving.
			UpdateAll();
			Id = 0;
			if (inventorySheetDataSet.InventorySheet.Count > 0)
			{
				Id = (int)inventorySheetDataSet.InventorySheet.Rows[0][inventorySheetDataSet.InventorySheet.IdColumn];
			}
		}

		// Provedení změny.
		private void UpdateAll()
		{
			// Temp dataset - values that we want store to database.
			InventorySheetDataSet dataSetTemp = (InventorySheetDataSet)inventorySheetDataSet.Copy();
			#region UpdateAll
			// The work runs on a copy, so a failed save leaves the bound DataSet and its row
			// states as they were.
			SqlConnection lConnection = Connection;
			lConnection.Open();
			SqlTransaction lTransaction = lConnection.BeginTransaction();
			try
			{
				// Both adapters share one connection and transaction, so header and items commit
				// or roll back together.
				inventorySheetTableAdapter.Connection = lConnection;
				inventorySheetTableAdapter.Transaction = lTransaction;
				inventorySheetItemTableAdapter.Connection = lConnection;
				inventorySheetItemTableAdapter.Transaction = lTransaction;
				#region Log
				// Log
				string lLog;
				// The log is built before any update changes row states. Updates then run in this
				// order: deleted items, deleted header, modified items, modified header, inserted
				// header, inserted items, so children are removed before and added after their
				// header.
				lLog = ChangeLog.MakeRecordChangeLog(dataSetTemp.InventorySheet);
				// Delete details
				inventorySheetItemTableAdapter.Update(dataSetTemp.InventorySheetItem.Select(null, null, DataViewRowState.Deleted));
				// Delete header
				inventorySheetTableAdapter.Update(dataSetTemp.InventorySheet.Select(null, null, DataViewRowState.Deleted));
				// Modified details
				inventorySheetItemTableAdapter.Update(dataSetTemp.InventorySheetItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				// Modified header
				inventorySheetTableAdapter.Update(dataSetTemp.InventorySheet.Select(null, null, DataViewRowState.ModifiedCurrent));
				// Insert header
				inventorySheetTableAdapter.Update(dataSetTemp.InventorySheet.Select(null, null, DataViewRowState.Added));
				// Insert details
				inventorySheetItemTableAdapter.Update(dataSetTemp.InventorySheetItem.Select(null, null, DataViewRowState.Added));
				// Stroe log
				int avatarId = 0;
				// Read from the copy after the updates; 0 when the value is not an int.
				if (inventorySheetDataSet.InventorySheet.Rows.Count > 0 && dataSetTemp.InventorySheet.Rows[0][dataSetTemp.InventorySheet.AvatarIdColumn] is int)
				{
					int value = (int)dataSetTemp.InventorySheet.Rows[0][dataSetTemp.InventorySheet.AvatarIdColumn];
					avatarId = value;
				}
				// Stored inside the same transaction, so the log is kept only if the data is.
				ChangeLog.StoreRecordChangeLog(lLog, avatarId, ContoUser.Id, lConnection, lTransaction);
				#endregion
				lTransaction.Commit();
				// Return modifications to original dataset.
				dataSetTemp.AcceptChanges();
				// Clear plus Merge swaps the bound data for the saved copy, whose rows are
				// Unchanged, so HasChanges then returns false.
				inventorySheetDataSet.Clear();
				inventorySheetDataSet.Merge(dataSetTemp);
				// Reset bindings
				inventorySheetBindingSource.ResetBindings(false);
			}
			catch
			{
				// On failure the transaction is undone and the exception passes on, with the
				// original DataSet untouched.
				lTransaction.Rollback();
				throw;
			}
			finally
			{
				// Runs on success and on failure.
				lConnection.Close();
			}
			#endregion
		}

		/// <summary>
		/// Reject of changes
		/// </summary>
		protected override void RejectChanges()
		{
			// Also drops rows added since the last accept, such as imported items.
			inventorySheetDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Commits pending edits in bound controls first, so they count as changes.
			BindingSourceHelper.EndEditBinding(inventorySheetBindingSource);
			BindingSourceHelper.EndEditBinding(inventorySheetItemBindingSource);
			return inventorySheetDataSet.HasChanges();
		}

		#endregion

		#region Import

		/// <summary>
		/// TXT file import.
		/// </summary>
		private void itemTXTFileImport_Click(object sender, EventArgs e)
		{
			// Asks only when items already exist, with No as default; import appends and never
			// removes rows.
			if (inventorySheetDataSet.InventorySheetItem.Select(null, null, DataViewRowState.CurrentRows).Count() > 0
				&& CMessageBox.Show(this, CMessageBox.ItemImport_QuestionNotEmpty, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
			{
				return;
			}

			string lFileName = string.Empty;
			using (OpenFileDialog lFileDialog = new OpenFileDialog())
			{
				lFileDialog.Filter = LocalText.FileFilterTxtFiles
					+ "|" + LocalText.FileFilterDatFiles
					+ "|" + FileNameManager.FileFilterAllFiles;
				lFileDialog.CheckFileExists = true;
				if (lFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					lFileName = lFileDialog.FileName;
				}
			}
			// An empty name means the file dialog was cancelled.
			if (string.IsNullOrEmpty(lFileName))
			{
				return;
			}

			ShowMoveImportDialog(lFileName);
		}
		/// <summary>
		/// CDC file import.
		/// </summary>
		private void itemCDCFileImport_Click(object sender, EventArgs e)
		{
			if (inventorySheetDataSet.InventorySheetItem.Select(null, null, DataViewRowState.CurrentRows).Count() > 0
				&& CMessageBox.Show(this, CMessageBox.ItemImport_QuestionNotEmpty, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
			{
				return;
			}

			string lFileName;
			DataCollectorInterface.LoadFileResult lResult;
			try
			{
				// The device type comes from the system profile; failures creating the interface
				// or loading show a warning and stop.
				DataCollectorInterface lDataInterface = DataCollectorInterface.CreateInstance(mDataCollectorDeviceType);
				lFileName = FileNameManager.CDCFileName;
				// Loads "form.dat" from the device into the file named by
				// FileNameManager.CDCFileName.
				lResult = lDataInterface.LoadFile("form.dat", lFileName, true, this);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				return;
			}
			// Only OK goes on; NoData and NoFile, or Error, warn and stop, while Cancel stops
			// silently.
			switch (lResult)
			{
				case DataCollectorInterface.LoadFileResult.OK:
					break;
				case DataCollectorInterface.LoadFileResult.NoData:
				case DataCollectorInterface.LoadFileResult.NoFile:
					// Out with message
					CMessageBox.Warning(this, CMessageBox.ItemImport_NoData);
					// Fatal
					return;
				case DataCollectorInterface.LoadFileResult.Error:
					// Out with message
					CMessageBox.Warning(this, CMessageBox.ItemImport_GeneralDownloadError);
					// Fatal
					return;
				case DataCollectorInterface.LoadFileResult.Cancel:
					// Cancel
					return;
			}

			if (string.IsNullOrEmpty(lFileName))
			{
				return;
			}

			ShowMoveImportDialog(lFileName);
		}

		/// <summary>
		/// Shared by both file imports: on OK the rows are imported under a wait box, and failures
		/// become a warning without closing the sheet.
		/// </summary>
		private void ShowMoveImportDialog(string fileName)
		{
			using (MoveImportDialog dialog = new MoveImportDialog(mImportSettings, null))
			{
				dialog.FileName = fileName;
				if (dialog.SafeShowDialog(this) == DialogResult.OK)
				{
					try
					{
						mWaitBox.Line = WaitBox.WaitMsgLoad;
						mWaitBox.Start(WaitBox.WaitMsgLoad, true);
						MoveImport(dialog.MoveImportDataSet, dialog.UnifySimilar);
					}
					catch (Exception ex)
					{
						mWaitBox.Stop();
						CMessageBox.Warning(this, ContoMessageBox.WarningImportFailed, ex);
					}
					finally
					{
						mWaitBox.Stop();
					}
				}
			}
		}

		/// <summary>
		/// Import moves using the data in the specified data set.
		/// </summary>
		private void MoveImport(MoveImportDataSet moveImportDataSet, bool unifySimilar)
		{
			// part no column
			string filterExpression = string.Empty;
			string partNoValue = string.Empty;

			// Header Id given to every new item; for a sheet not yet saved this is -1.
			int pId = (int)inventorySheetDataSet.InventorySheet.Rows[0][inventorySheetDataSet.InventorySheet.IdColumn];
			#region Try/Catch
			try
			{
				// Layout is paused while many rows are added.
				SuspendLayout();

				// Prepare data set
				IEnumerable<object[]> importData;
				// Without merging, each import row becomes one item, with quantity 1 when
				// QuantityNum is not a decimal.
				if (!unifySimilar)
				{
					var materialData = from importRow in moveImportDataSet.MoveImport.AsEnumerable() select new object[] { importRow[moveImportDataSet.MoveImport.ProductIdColumn], importRow[moveImportDataSet.MoveImport.IdentifierColumn], (importRow[moveImportDataSet.MoveImport.QuantityNumColumn] is decimal) ? importRow.QuantityNum : 1m };
					importData = materialData;
				}
				else
				{
					// With merging, rows are grouped by ProductId and Identifier and quantities
					// summed. Example: (5,"A",2), (5,"A",null), (5,null,3) give (5,"A",3) and
					// (5,null,3).
					var materialData = from importRow in moveImportDataSet.MoveImport.AsEnumerable()
									   group importRow by new { ProductId = importRow[moveImportDataSet.MoveImport.ProductIdColumn], Identifier = importRow[moveImportDataSet.MoveImport.IdentifierColumn] } into g
									   select new object[] { g.Key.ProductId, g.Key.Identifier, g.Sum(x => (x[moveImportDataSet.MoveImport.QuantityNumColumn] is decimal) ? x.QuantityNum : 1m) };
					importData = materialData;
				}

				// How long
				foreach (object[] item in importData)
				{
					// Abort in the wait box stops the loop; items already added stay.
					if (mWaitBox.Aborted)
					{
						break;
					}

					int productId = 0;
					object idValue = item[0];
					// For a known product id, keeps the part number of its first import row that
					// has one, for the error text.
					if (idValue is int)
					{
						int pid = (int)idValue;
						productId = pid;
						filterExpression = string.Format("({0} = {1}) AND ({2} IS NOT NULL)", moveImportDataSet.MoveImport.ProductIdColumn.ColumnName, productId, moveImportDataSet.MoveImport.PartNoColumn.ColumnName);
						DataRow[] expff = moveImportDataSet.MoveImport.Select(filterExpression);
						if (expff.Count() > 0)
						{
							partNoValue = (string)expff[0][moveImportDataSet.MoveImport.PartNoColumn];
						}
					}
					// OMG
					if (productId < 1)
					{
						// A product id that is not an int or is below 1 stops the import; rows
						// added before this point remain.
						throw new InvalidValueException($"{LocalText.MsgWarImpUnknownPartNo}: {partNoValue}");
					}
					// OK 
					InventorySheetDataSet.InventorySheetItemRow rowItem = inventorySheetDataSet.InventorySheetItem.NewInventorySheetItemRow();
					rowItem.InventorySheetId = pId;
					rowItem.ProductId = productId;
					// Both queries always produce a decimal in this position.
					rowItem.Quantity = (decimal)item[2];
					// A DBNull identifier leaves the item's Identifier unset.
					if (item[1] is string identifier)
					{
						rowItem.Identifier = identifier;
					}
					inventorySheetDataSet.InventorySheetItem.AddInventorySheetItemRow(rowItem);
				}
			}
			catch (Exception ex)
			{
				// Add improrant info
				if (!string.IsNullOrEmpty(partNoValue))
				{
					// The part number is attached to the exception's Data for the warning shown by
					// the caller.
					ex.Data.Add("partNoValue", partNoValue);
				}
				throw ex;
			}
			finally
			{
				// Resumes without forcing a layout pass.
				ResumeLayout(false);
			}
			#endregion
		}

		/// <summary>
		/// Unit price and validity are disabled for inventory; on OK the settings are saved under
		/// the key SafeLoad reads.
		/// </summary>
		private void itemImportSettings_Click(object sender, EventArgs e)
		{
			using (MoveImportSettingsInputCX dialog = new MoveImportSettingsInputCX(mImportSettings) { UnitPriceEnabled = false, ValidityEnabled = false })
			{
				if (dialog.SafeShowDialog(this) == DialogResult.OK)
				{
					// Settings to text
					using (StringWriter writer = new StringWriter())
					{
						XmlSerializer serializer = new XmlSerializer(mImportSettings.GetType());
						serializer.Serialize(writer, mImportSettings);
						string textSettings = writer.ToString();
						writer.Close();
						ContoUser.SaveFormSettings(GetType().FullName + ".Import", textSettings);
					}
				}
			}
		}

		/// <summary>
		/// Plugin import: the sender's Tag holds the plugin set in OnLoad.
		/// </summary>
		private void itemSpecialBarcodeImport_Click(object sender, EventArgs e)
		{
			if (!(sender is ToolStripMenuItem menuItem))
			{
				return;
			}

			// Refuses while a cell is being edited or a grid row has uncommitted changes.
			if (grid.IsCurrentCellInEditMode || grid.IsCurrentCellDirty || grid.IsCurrentRowDirty)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode);
				return;
			}

			MoveInputPlugin plugin = menuItem.Tag as MoveInputPlugin;
			if (plugin == null)
			{
				return;
			}

			using (SpecialMoveInputCX specialMoveInput = new SpecialMoveInputCX(plugin, mImportSettings))
			{
				if (specialMoveInput.SafeShowDialog(this) == DialogResult.OK)
				{
					try
					{
						mWaitBox.Line = WaitBox.WaitMsgLoad;
						mWaitBox.Start(WaitBox.WaitMsgLoad, true);
						// UnifySimilar from the plugin dialog picks the same grouping as the file
						// imports.
						MoveImport(specialMoveInput.MoveImportDataSet, specialMoveInput.UnifySimilar);
					}
					catch (Exception ex)
					{
						mWaitBox.Stop();
						CMessageBox.Warning(this, ContoMessageBox.WarningImportFailed, ex);
					}
					finally
					{
						mWaitBox.Stop();
					}
				}
			}
		}

		#endregion

		#region Designer

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.inventorySheetDataSet = new InventorySheetDataSet();
			this.nameEdit = new TextEdit();
			this.inventorySheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dateEdit = new DateEdit();
			this.employeeEdit = new EmployeeEdit();
			this.dateLabel = new TextLabel();
			this.employeeLabel = new TextLabel();
			this.nameLabel = new TextLabel();
			this.grid = new CDataGrid();
			this.productIdColumn = new ProductColumn();
			this.productPartNoColumn = new PartNoColumn();
			this.quantityColumn = new DecimalColumn();
			this.MeasureSignColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.measureSignBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.IdentifierColumn = new TextColumn();
			this.inventorySheetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inventorySheetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridSeparatorPanel = new System.Windows.Forms.Panel();
			this.gridToolStrip = new DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.itemImportBtn = new System.Windows.Forms.ToolStripDropDownButton();
			this.itemTxtFileImport = new System.Windows.Forms.ToolStripMenuItem();
			this.itemCDCFileImport = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.itemImportSettings = new System.Windows.Forms.ToolStripMenuItem();
			this.inventorySheetTableAdapter = new InventorySheetTableAdapter();
			this.inventorySheetItemTableAdapter = new InventorySheetItemTableAdapter();
			this.productGroup = new System.Windows.Forms.GroupBox();
			this.headGroup = new System.Windows.Forms.GroupBox();
			this.measureSignTableAdapter = new MeasureSignTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
			this.gridToolStrip.SuspendLayout();
			this.productGroup.SuspendLayout();
			this.headGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.productGroup);
			this.DataPanel.Controls.Add(this.headGroup);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// inventorySheetDataSet
			// 
			this.inventorySheetDataSet.DataSetName = "InventorySheetDataSet";
			this.inventorySheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// nameEdit
			// 
			this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inventorySheetBindingSource, "Name", true));
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.Name = "nameEdit";
			// 
			// inventorySheetBindingSource
			// 
			this.inventorySheetBindingSource.DataMember = "InventorySheet";
			this.inventorySheetBindingSource.DataSource = this.inventorySheetDataSet;
			// 
			// dateEdit
			// 
			this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inventorySheetBindingSource, "Date", true));
			resources.ApplyResources(this.dateEdit, "dateEdit");
			this.dateEdit.Name = "dateEdit";
			// 
			// employeeEdit
			// 
			this.employeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inventorySheetBindingSource, "EmployeeId", true));
			resources.ApplyResources(this.employeeEdit, "employeeEdit");
			this.employeeEdit.Name = "employeeEdit";
			// 
			// dateLabel
			// 
			resources.ApplyResources(this.dateLabel, "dateLabel");
			this.dateLabel.Name = "dateLabel";
			// 
			// employeeLabel
			// 
			resources.ApplyResources(this.employeeLabel, "employeeLabel");
			this.employeeLabel.Name = "employeeLabel";
			// 
			// nameLabel
			// 
			resources.ApplyResources(this.nameLabel, "nameLabel");
			this.nameLabel.Name = "nameLabel";
			// 
			// grid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.grid.AutoGenerateColumns = false;
			this.grid.BackgroundColor = System.Drawing.Color.White;
			this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.productIdColumn,
			this.productPartNoColumn,
			this.quantityColumn,
			this.MeasureSignColumn,
			this.IdentifierColumn,
			this.inventorySheetIdColumn,
			this.idColumn});
			this.grid.DataSource = this.inventorySheetItemBindingSource;
			resources.ApplyResources(this.grid, "grid");
			this.grid.MultiSelect = false;
			this.grid.Name = "grid";
			// 
			// productIdColumn
			// 
			this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.productIdColumn, "productIdColumn");
			this.productIdColumn.Name = "productIdColumn";
			this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// productPartNoColumn
			// 
			this.productPartNoColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.productPartNoColumn, "productPartNoColumn");
			this.productPartNoColumn.Name = "productPartNoColumn";
			this.productPartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// quantityColumn
			// 
			this.quantityColumn.DataPropertyName = "Quantity";
			this.quantityColumn.Decimals = 0;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.quantityColumn, "quantityColumn");
			this.quantityColumn.Name = "quantityColumn";
			this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.quantityColumn.StoredDecimals = 4;
			this.quantityColumn.ZeroString = "0";
			// 
			// MeasureSignColumn
			// 
			this.MeasureSignColumn.DataPropertyName = "ProductId";
			this.MeasureSignColumn.DataSource = this.measureSignBindingSource;
			this.MeasureSignColumn.DisplayMember = "MeasureSign";
			this.MeasureSignColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.MeasureSignColumn, "MeasureSignColumn");
			this.MeasureSignColumn.Name = "MeasureSignColumn";
			this.MeasureSignColumn.ReadOnly = true;
			this.MeasureSignColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.MeasureSignColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.MeasureSignColumn.ValueMember = "Id";
			// 
			// measureSignBindingSource
			// 
			this.measureSignBindingSource.DataMember = "MeasureSign";
			this.measureSignBindingSource.DataSource = this.inventorySheetDataSet;
			// 
			// IdentifierColumn
			// 
			this.IdentifierColumn.DataPropertyName = "Identifier";
			resources.ApplyResources(this.IdentifierColumn, "IdentifierColumn");
			this.IdentifierColumn.Name = "IdentifierColumn";
			// 
			// inventorySheetIdColumn
			// 
			this.inventorySheetIdColumn.DataPropertyName = "InventorySheetId";
			resources.ApplyResources(this.inventorySheetIdColumn, "inventorySheetIdColumn");
			this.inventorySheetIdColumn.Name = "inventorySheetIdColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// inventorySheetItemBindingSource
			// 
			this.inventorySheetItemBindingSource.DataMember = "fInventorySheetItemInventorySheet";
			this.inventorySheetItemBindingSource.DataSource = this.inventorySheetBindingSource;
			// 
			// gridSeparatorPanel
			// 
			this.gridSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.gridSeparatorPanel, "gridSeparatorPanel");
			this.gridSeparatorPanel.Name = "gridSeparatorPanel";
			// 
			// gridToolStrip
			// 
			this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.gridToolStrip.DataGrid = this.grid;
			resources.ApplyResources(this.gridToolStrip, "gridToolStrip");
			this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.gridToolStrip.ImagesOnly = true;
			this.gridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripSeparator1,
			this.itemImportBtn});
			this.gridToolStrip.Name = "gridToolStrip";
			this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// itemImportBtn
			// 
			this.itemImportBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.itemTxtFileImport,
			this.itemCDCFileImport,
			this.toolStripSeparator2,
			this.itemImportSettings});
			this.itemImportBtn.Image = global::RalbeRio.Stock.UI.Properties.Resources.rec_insert_multi;
			resources.ApplyResources(this.itemImportBtn, "itemImportBtn");
			this.itemImportBtn.Name = "itemImportBtn";
			// 
			// itemTxtFileImport
			// 
			this.itemTxtFileImport.Image = global::RalbeRio.Stock.UI.Properties.Resources.file_open;
			this.itemTxtFileImport.Name = "itemTxtFileImport";
			resources.ApplyResources(this.itemTxtFileImport, "itemTxtFileImport");
			this.itemTxtFileImport.Click += new System.EventHandler(this.itemTXTFileImport_Click);
			// 
			// itemCDCFileImport
			// 
			this.itemCDCFileImport.Name = "itemCDCFileImport";
			resources.ApplyResources(this.itemCDCFileImport, "itemCDCFileImport");
			this.itemCDCFileImport.Click += new System.EventHandler(this.itemCDCFileImport_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// itemImportSettings
			// 
			this.itemImportSettings.Image = global::RalbeRio.Stock.UI.Properties.Resources.import_settings;
			this.itemImportSettings.Name = "itemImportSettings";
			resources.ApplyResources(this.itemImportSettings, "itemImportSettings");
			this.itemImportSettings.Click += new System.EventHandler(this.itemImportSettings_Click);
			// 
			// inventorySheetTableAdapter
			// 
			this.inventorySheetTableAdapter.ClearBeforeFill = true;
			// 
			// inventorySheetItemTableAdapter
			// 
			this.inventorySheetItemTableAdapter.ClearBeforeFill = true;
			// 
			// productGroup
			// 
			this.productGroup.Controls.Add(this.grid);
			this.productGroup.Controls.Add(this.gridSeparatorPanel);
			this.productGroup.Controls.Add(this.gridToolStrip);
			resources.ApplyResources(this.productGroup, "productGroup");
			this.productGroup.Name = "productGroup";
			this.productGroup.TabStop = false;
			// 
			// headGroup
			// 
			this.headGroup.Controls.Add(this.nameEdit);
			this.headGroup.Controls.Add(this.dateEdit);
			this.headGroup.Controls.Add(this.nameLabel);
			this.headGroup.Controls.Add(this.dateLabel);
			this.headGroup.Controls.Add(this.employeeEdit);
			this.headGroup.Controls.Add(this.employeeLabel);
			resources.ApplyResources(this.headGroup, "headGroup");
			this.headGroup.Name = "headGroup";
			this.headGroup.TabStop = false;
			// 
			// measureSignTableAdapter
			// 
			this.measureSignTableAdapter.ClearBeforeFill = true;
			// 
			// InventorySheetDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "InventorySheetDialog";
			this.ShowSettingsBtn = true;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
			this.gridToolStrip.ResumeLayout(false);
			this.gridToolStrip.PerformLayout();
			this.productGroup.ResumeLayout(false);
			this.productGroup.PerformLayout();
			this.headGroup.ResumeLayout(false);
			this.headGroup.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
