/*
 * Imports products from a tab-separated file through a form. The user browses for or loads a file;
 * the file fills the main grid, each mapping grid is passed to the loader with the import column
 * it maps, and the price grid gets one row per price column header. The user then maps each file
 * code to a database entry. Import first runs IsSettingValid, which checks the base settings and
 * rebuilds the code-to-id lists from the mapping grids. It then runs Perform, which builds one
 * product per grid row with its names, part numbers, tax, CNCTN and prices, and saves it in its
 * own transaction through Store. Lookup labels and grid lookup commands open editor dialogs and
 * refill the matching lookup table afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Util;

using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Standard;
using RalbeRio.Firm;

namespace RalbeRio.Product
{
	/// <summary>
	/// Summary description for ProductImportForm.
	/// </summary>
	public class ProductImportForm : XBaseForm
	{
		/// <summary>
		/// Headers of the price columns, one per slot, set by loadButton_Click; it stays null until
		/// a loaded file has enough columns to form a price block, and Perform then writes no
		/// prices.
		/// </summary>
		private string[] mPriceColumn;
		/// <summary>
		/// Grid index of the first price column, 51; Perform reads prices starting here, in the
		/// order of mPriceColumn.
		/// </summary>
		private int firstPriceColumnNr = 50+1; /* 50 elem is kell.*/		
		/// <summary>
		/// Set at each load to the grid column count minus 10; the price block ends just before it.
		/// </summary>
		private int firstAfterPriceColumnNr; 
		/// <summary>
		/// Counts the slots filled in mPriceColumn and ends equal to its length.
		/// </summary>
		private int pricecolumnCount=0;
		/// <summary>
		/// Selections of the two part number combos, saved before the PartNo table is refilled and
		/// put back after it.
		/// </summary>
		private Object PartNo;
		private Object PartNo2;
		/// <summary>
		/// Currency chosen on the form, copied in IsSettingValid and used for the product, its
		/// stock currency and every price row.
		/// </summary>
		private string CurrencyId;
		/// <summary>
		/// Read once when the form is built; the first name row of every product uses it, and the
		/// chosen second language must differ from it.
		/// </summary>
		private string defLanguage =
			SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Set by IsSettingValid from the date field; Perform dates the tax, CNCTN and price rows
		/// with it.
		/// </summary>
		private System.DateTime ValidFrom
		{
			get;set;
		}

		private System.Windows.Forms.SplitContainer rootSplitContainer;
		private System.Windows.Forms.GroupBox loadDataGroupBox;
		private Jalsanex.Custom.CButton loadButton;
		private Jalsanex.Custom.CButton browseButton;
		private Jalsanex.Custom.TextEdit pathEdit;
		private Jalsanex.Custom.TextLabel pathLabel;
		private System.Windows.Forms.SplitContainer workSplitContainer;
		private System.Windows.Forms.TabControl setupTabControl;
		private System.Windows.Forms.TabPage baseTabPage;
		private System.Windows.Forms.TabPage mePage;
		private Jalsanex.Custom.CDataGrid grid;

		/// <summary>
		/// Holds the loaded file state (IsFileLoaded, IsFileImported), the binding source the main
		/// grid shows, and the helpers used for loading, code lookup and truncation.
		/// </summary>
		Import import = new Import();
		/// <summary>
		/// Each list maps a code from the file (ccw) to a database id (dranenex). Every list is rebuilt
		/// on each validation.
		/// </summary>
		private System.Collections.Generic.List<ReplaceIntDict> vtszlist = new System.Collections.Generic.List<ReplaceIntDict>();
		private System.Collections.Generic.List<ReplaceIntDict> vatlist = new System.Collections.Generic.List<ReplaceIntDict>();
		private System.Collections.Generic.List<ReplaceIntDict> measurelist = new System.Collections.Generic.List<ReplaceIntDict>();
		private System.Collections.Generic.List<ReplaceIntDict> pricelist = new System.Collections.Generic.List<ReplaceIntDict>();
		private System.Collections.Generic.List<ReplaceIntDict> bookinggrouplist = new System.Collections.Generic.List<ReplaceIntDict>();
		private System.Collections.Generic.List<ReplaceIntDict> revenuesgrouplist = new System.Collections.Generic.List<ReplaceIntDict>();
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private Jalsanex.Custom.DateEdit validFromDateEdit;
		private Jalsanex.Custom.TextLabel validFromLabel;
		private RalbeRio.Product.ProductImportDataSet productImportDataSet;
		private RalbeRio.Product.ProductImportFormDataSet productImportFormDataSet;
		private System.Windows.Forms.BindingSource ConvertBindingSource;
		private System.Windows.Forms.GroupBox baseDataGroupBox;
		private Jalsanex.Custom.TextLabel languageIdLabel;
		private Jalsanex.Custom.CComboBox languageIdComboBox;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private Jalsanex.Custom.CLabel currencyIdLabel;
		private System.Windows.Forms.BindingSource devizaBindingSource;
		private Jalsanex.Custom.CComboBox partNoComboBox;
		private Jalsanex.Custom.CLabel partNoLabel;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private System.Windows.Forms.GroupBox vatGroupBox;
		private System.Windows.Forms.GroupBox measureGroupBox;
		private System.Windows.Forms.GroupBox vtszGroupBox;
		private Jalsanex.Custom.CComboBox partNoEgyediComboBox;
		private Jalsanex.Custom.CLabel partNoEgyediLabel;
		private System.Windows.Forms.BindingSource partNoEgyediBindingSource;
		private System.Windows.Forms.TabPage pricePage;
		private System.Windows.Forms.GroupBox priceGroupBox;
		private Jalsanex.Custom.CDataGrid cnctnDataGrid;
		private System.Windows.Forms.BindingSource cnctnBindingSource;
		private Jalsanex.Custom.CDataGrid measureDataGrid;
		private System.Windows.Forms.BindingSource measureBindingSource;
		private Jalsanex.Custom.CDataGrid vatDataGrid;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private Jalsanex.Custom.CDataGrid priceDataGrid;
		private System.Windows.Forms.BindingSource priceBindingSource;
		private Jalsanex.Custom.DataGridToolStrip priceGridToolStrip;
		private Jalsanex.Custom.DataGridToolStrip cnctnDataGridToolStrip;
		private Jalsanex.Custom.DataGridToolStrip measureGridToolStrip;
		private Jalsanex.Custom.DataGridToolStrip vatDataGridToolStrip;
		private Jalsanex.Custom.DataGridToolStrip baseDataGridToolStrip;
		private System.Windows.Forms.DataGridViewTextBoxColumn CCWVtszColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXVtszColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn vtszCheckColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn CCWVatColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXVatColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn vatCheckColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn CCWMeasureColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXMeasureColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn measureCheckColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn CCWPriceColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXPriceColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn priceCheckColumn;
		private Jalsanex.Custom.CButton importButton;
		private Jalsanex.Custom.CComboBox currencyIdComboBox;
		private System.Windows.Forms.BindingSource productBindingSource;
		private RalbeRio.Product.ProductImportDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		private System.Windows.Forms.BindingSource productCNCTNBindingSource;
		private RalbeRio.Product.ProductImportDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter;
		private System.Windows.Forms.BindingSource productIntrastatCNBindingSource;
		private RalbeRio.Product.ProductImportDataSetTableAdapters.ProductIntrastatCNTableAdapter productIntrastatCNTableAdapter;
		private System.Windows.Forms.BindingSource productNameBindingSource;
		private RalbeRio.Product.ProductImportDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter;
		private System.Windows.Forms.BindingSource productPartNoBindingSource;
		private RalbeRio.Product.ProductImportDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
		private System.Windows.Forms.BindingSource productPriceBindingSource;
		private RalbeRio.Product.ProductImportDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private System.Windows.Forms.BindingSource productTaxBindingSource;
		private RalbeRio.Product.ProductImportDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter;
		private Jalsanex.Custom.CLabel productLabel;
		private System.Windows.Forms.TabPage groupPage;
		private System.Windows.Forms.SplitContainer groupsSplitContainer;
		private System.Windows.Forms.GroupBox bookingGroupBox;
		private System.Windows.Forms.GroupBox revenuesGroupBox;
		private Jalsanex.Custom.CDataGrid bookingGroupDataGrid;
		private Jalsanex.Custom.DataGridToolStrip bookingGroupToolStrip;
		private System.Windows.Forms.BindingSource productBookingGroupBindingSource;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
		private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
		private RalbeRio.Product.ProductImportFormDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
		private Jalsanex.Custom.CDataGrid revenuesGroupDataGrid;
		private Jalsanex.Custom.DataGridToolStrip revenuesGroupDataGridToolStrip;
		private System.Windows.Forms.DataGridViewTextBoxColumn CCWbookingGroupColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXBookingColumns;
		private System.Windows.Forms.DataGridViewTextBoxColumn CCWRevenuesGroup;
		private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXRevenuesGroupColumn;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Construct
		/// </summary>
		public ProductImportForm() : base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The connection is set after the controls exist; Perform opens it and Store hands it
			// to the table adapters.
			base.SetConnection();
		}

		/// <summary>
		/// This method loads the data
		/// </summary>
		protected override void SafeLoad()
		{
			// Every lookup table is filled before the default currency is selected, since the
			// combo can select the default only once Currency has rows.
			productRevenuesGroupTableAdapter.Fill(
				productImportFormDataSet.ProductRevenuesGroup);
			productBookingGroupTableAdapter.Fill(
				productImportFormDataSet.ProductBookingGroup);
			priceTypeTableAdapter.Fill(productImportFormDataSet.PriceType);
			taxTableAdapter.Fill(productImportFormDataSet.Tax);
			measureTableAdapter.Fill(productImportFormDataSet.Measure);
			cNCTNTableAdapter.Fill(productImportFormDataSet.CNCTN);
			partNoTableAdapter.Fill(productImportFormDataSet.PartNo);
			currencyTableAdapter.Fill(productImportFormDataSet.Currency);
			languageTableAdapter.Fill(productImportFormDataSet.Language);
			currencyIdComboBox.SelectedValue =
				SystemProfile.GetValueAsString("Data.Currency.Default");
		}

		private void browseButton_Click(object sender, System.EventArgs e)
		{
			string Path = pathEdit.Value.ToString();
			// OnBrowserButtonClick can change Path through ref; only a true result stores it back
			// and loads the file at once, so choosing a file both sets the path and loads it.
			if (import.OnBrowserButtonClick(ref Path))
			{
				pathEdit.Value = Path;
				loadButton_Click(sender, e);
			}
		}

		private void loadButton_Click(object sender, System.EventArgs e)
		{
			// When a file was loaded but not yet imported, the user is asked before it is
			// replaced, and answering No keeps the current data. The try below is a separate
			// statement, so it runs whenever the answer is not No, and also when no question is
			// asked.
			if ((import.IsFileLoaded) && (!import.IsFileImported))
				if (CMessageBox.Show(LocalText.ProductImportForm_OpenedFile, 
					LocalText.ProductImportForm_OpenedFileTitle, 
					MessageBoxButtons.YesNo, MessageBoxIcon.Question, 
					MessageBoxDefaultButton.Button1
					) == DialogResult.No) return;
				// Any failure while loading the file or setting up the columns is shown as a
				// warning, and IsFileLoaded and the import button stay as they were.
				try
				{
					import.LoadFileToImportDataSet(pathEdit.Value.ToString(), 
						 "\t" , true, true, true, 0,
						new string[] { "Oszlop1" });
					// The grid columns follow the import table columns by position, which the
					// caption copy below relies on.
					grid.DataSource = import.importTableBindingSource;
					// Counts 10 columns back from the end.
					firstAfterPriceColumnNr = grid.Columns.Count - 10;
					for (int i = 0; i < grid.Columns.Count; i++)
					{
						grid.Columns[i].HeaderText =
						import.importDataSet.ImportTable.Columns[i].Caption;
						// && binds tighter than ||, so the visible columns are 0, 3 to 7, 10, 20,
						// 21, 23, 24, 25 and the range from firstPriceColumnNr to
						// firstAfterPriceColumnNr + 8. With 70 columns that range is 51 to 68,
						// which reaches 9 columns into the trailing ten. The numbers passed to
						// SetDataGrid after this loop are 5, 6, 7 and 9. Perform reads those same
						// cells for the CNCTN, measure, tax and group lists.
						if (i == 0 || i >= 3 && i <= 7 || i == 10 || i == 20 ||
							i == 21 || i == 23 || i == 24 || i == 25 || 
							i >= firstPriceColumnNr 
							&& i < firstAfterPriceColumnNr + 9)
							grid.Columns[i].Visible = true;
						else grid.Columns[i].Visible = false;
					}
					import.SetDataGrid(this.cnctnDataGrid, 5);
					import.SetDataGrid(this.measureDataGrid, 6);
					import.SetDataGrid(this.vatDataGrid, 7);
					import.SetDataGrid(this.bookingGroupDataGrid, 9);
					import.SetDataGrid(this.revenuesGroupDataGrid, 9);
					
					// The last 10 grid columns come after the price block, so the price columns
					// are firstPriceColumnNr up to firstAfterPriceColumnNr, exclusive. With 70
					// columns this gives 60, so columns 51..59 hold 9 prices. The block is rebuilt
					// only when there are at least 61 columns, and exactly 61 gives zero price
					// columns.
					if (firstAfterPriceColumnNr - firstPriceColumnNr >= 0)
					{
						// One slot per price column. For example, 63 columns give 53 − 51 = 2
						// slots, for columns 51 and 52.
						mPriceColumn = new string[firstAfterPriceColumnNr 
							- firstPriceColumnNr];
						pricecolumnCount = 0;
						for (int i = firstPriceColumnNr; 
							i < firstAfterPriceColumnNr; i++)
						{
							mPriceColumn[pricecolumnCount] = 
								grid.Columns[i].HeaderText.ToString();
							pricecolumnCount++;
						}
						// Clearing first means a second load drops the previous file's headers,
						// together with any price types chosen for them.
						priceDataGrid.Rows.Clear();
						foreach (string s in mPriceColumn)
						{
							// Each price column header becomes a mapping row, ticked, with no
							// price type yet. Its text is the ccw that Perform matches with
							// GetDRANENEXId.
							priceDataGrid.Rows.Add(new Object[] { s, "",true });
						}
					}
					import.IsFileLoaded = true;
					// Import is enabled only after a load reaches this point.
					importButton.Enabled = true;
				}
				catch (Exception ex)
				{
					CMessageBox.Warning(ex.Message);
				}
		}
		
		/// <summary>
		/// Returns true only when every named field of currentRow equals the value at the same
		/// position in lastValues. A null entry counts as a difference, so a fresh array never
		/// matches. An empty fieldNames gives true. Equals on a boxed value also compares the type,
		/// so a boxed int 5 does not equal a boxed long 5.
		/// </summary>
		private static bool fieldValuesAreEqual(object[] lastValues, 
			DataRow currentRow, string[] fieldNames)
		{
			bool areEqual = true; 
			for (int i=0; i < fieldNames.Length; i++) 
			{
				if (lastValues[i] == null || !lastValues[i].Equals(
					currentRow[fieldNames[i]]))
				{
					areEqual = false;
					break;
				} 
			}
			return areEqual; 
		}

		/// <summary>
		/// Copies each named field from sourceRow into newRow and returns newRow itself; fields
		/// that are not named keep their values. Both rows need every named column, or the indexer
		/// throws.
		/// </summary>
		private static DataRow createRowClone(DataRow sourceRow, 
			DataRow newRow, string[] fieldNames)
		{
			foreach (string fieldName in fieldNames) 
				newRow[fieldName] = sourceRow[fieldName]; 
			return newRow; 
		}

		/// <summary>
		/// Stores the named fields of sourceRow into lastValues by position, the layout
		/// fieldValuesAreEqual compares against; lastValues needs at least fieldNames.Length slots.
		/// </summary>
		private static void setLastValues(object[] lastValues, 
			DataRow sourceRow, string[] fieldNames)
		{ 
			for (int i=0; i < fieldNames.Length; i++) 
				lastValues[i] = sourceRow[fieldNames[i]];
		}

		private void languageIdLabel_Click(object sender, System.EventArgs e)
		{
			LanguagesFormHandler handler = new LanguagesFormHandler();
			// The language table is refilled only when the dialog closes with OK.
			if (handler.ShowDialog(this) == DialogResult.OK) 
			{
				languageTableAdapter.Fill(productImportFormDataSet.Language);
			}
		}

		private void currencyIdLabel_Click(object sender, System.EventArgs e)
		{
			Object id = currencyIdComboBox.SelectedValue;
			CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
			// The current currency is passed only when the selection is a string id; the Currency
			// table is refilled whatever the dialog returns.
			if (id is string) 
				handler.Id = (string)id;
			handler.ShowDialog(this);
			currencyTableAdapter.Fill(productImportFormDataSet.Currency);
		}

		/// <summary>
		/// Opens the booking group editor at the group mapped in the current row. It opens with id
		/// 0 when there is no current row or the cell holds no int. Afterwards ProductBookingGroup
		/// is refilled between SuspendLayout and ResumeLayout and the grid is redrawn, so the combo
		/// cells show groups added or renamed in the dialog.
		/// </summary>
		private void bookingGroupDataGrid_LookupCommand(object sender, System.EventArgs e)
		{
			CDataGrid grid = (CDataGrid)sender;
			int id = 0;
			if (grid.CurrentRow != null) 
			{
				Object o = grid.CurrentRow.Cells[DRANENEXBookingColumns.Index].Value;
				if (o is int) 
				{
					id = (int)o;
				}
			}
			ProductBookingGroupFormHandler handler = new ProductBookingGroupFormHandler();
			handler.ProductBookingGroupId = id;
			handler.ShowDialog(this);
			grid.SuspendLayout();
			productBookingGroupTableAdapter.Fill(
				productImportFormDataSet.ProductBookingGroup);
			grid.ResumeLayout(false);
			grid.Refresh();
		}

		/// <summary>
		/// Same flow as the booking group lookup, for revenues groups and their table.
		/// </summary>
		private void revenuesGroupDataGrid_LookupCommand(object sender, System.EventArgs e)
		{
			CDataGrid grid = (CDataGrid)sender;
			int id = 0;
			if (grid.CurrentRow != null) 
			{
				Object o = grid.CurrentRow.Cells[DRANENEXRevenuesGroupColumn.Index].Value;
				if (o is int) 
				{
					id = (int)o;
				}
			}
			ProductRevenuesGroupFormHandler handler = new ProductRevenuesGroupFormHandler();
			handler.ProductRevenuesGroupId = id;
			handler.ShowDialog(this);
			grid.SuspendLayout();
			productRevenuesGroupTableAdapter.Fill(
				productImportFormDataSet.ProductRevenuesGroup);
			grid.ResumeLayout(false);
			grid.Refresh();
		}

		/// <summary>
		/// Both part number combos are bound to the PartNo table, and refilling it replaces its
		/// rows. Both selections are therefore saved first and put back afterwards.
		/// </summary>
		private void partNoLabel_Click(object sender, System.EventArgs e)
		{
			setPartNo();
			Object id = partNoComboBox.SelectedValue;
			PartNosFormHandler handler = new PartNosFormHandler();
			if (id is int) 
				handler.PartNoId = (int)id;
			handler.ShowDialog(this);
			partNoTableAdapter.Fill(productImportFormDataSet.PartNo);
			getPartNo();
		}

		/// <summary>
		/// Same as partNoLabel_Click, but the dialog starts at the part number type of the second
		/// combo.
		/// </summary>
		private void partNoEgyediLabel_Click(object sender, System.EventArgs e)
		{
			setPartNo();
			Object id = partNoEgyediComboBox.SelectedValue;
			PartNosFormHandler handler = new PartNosFormHandler();
			if (id is int) 
				handler.PartNoId = (int)id;
			handler.ShowDialog(this);
			partNoTableAdapter.Fill(productImportFormDataSet.PartNo);
			getPartNo();
		}

		private void setPartNo()
		{
			PartNo = partNoComboBox.SelectedValue;
			PartNo2 = partNoEgyediComboBox.SelectedValue;
		}
		/// <summary>
		/// Restores only values that were ints; a combo that had no selection before keeps whatever
		/// the refill left.
		/// </summary>
		private void getPartNo()
		{
			if ( PartNo is int ) partNoComboBox.SelectedValue = (int)PartNo;
			if (PartNo2 is int) partNoEgyediComboBox.SelectedValue = (int)PartNo2;
		}

		/// <summary>
		/// Opens the CNCTN browser at the entry mapped in the current row, or 0 when there is none,
		/// then refills the CNCTN table so the combo cells pick up changes.
		/// </summary>
		private void cnctnDataGrid_LookupCommand(object sender, System.EventArgs e)
		{
			CDataGrid grid = (CDataGrid)sender;
			int id = 0;
			if (grid.CurrentRow != null) 
			{
				Object o = grid.CurrentRow.Cells[DRANENEXVtszColumn.Index].Value;
				if (o is int) 
				{
					id = (int)o;
				}
			}
			CnCtnBrowserHandler handler = new CnCtnBrowserHandler();
			handler.Id = id;
			handler.ShowDialog(this);			
			grid.SuspendLayout();
			cNCTNTableAdapter.Fill(productImportFormDataSet.CNCTN);
			grid.ResumeLayout(false);
			grid.Refresh();
		}

		private void measureDataGrid_LookupCommand(object sender, System.EventArgs e)
		{
			CDataGrid grid = (CDataGrid)sender;
			int id = 0;
			if (grid.CurrentRow != null) 
			{
				// The id is read from the cell at DRANENEXVtszColumn.Index. All three mapping grids put
				// their target combo in the second position.
				Object o = grid.CurrentRow.Cells[DRANENEXVtszColumn.Index].Value;
				if (o is int) 
				{
					id = (int)o;
				}
			}
			// After the dialog the Measure table is refilled, so measures added there appear in
			// the mapping combo.
			MeasureBrowserHandler handler = new 
				RalbeRio.Standard.MeasureBrowserHandler();
			handler.Id = id;
			handler.ShowDialog(this);			
			grid.SuspendLayout();
			measureTableAdapter.Fill(productImportFormDataSet.Measure);
			grid.ResumeLayout(false);
			grid.Refresh();
		}

		/// <summary>
		/// Opens the tax browser at the mapped tax, or 0, and refills the Tax table afterwards.
		/// </summary>
		private void vatDataGrid_LookupCommand(object sender, System.EventArgs e)
		{
			CDataGrid grid = (CDataGrid)sender;
			int id = 0;
			if (grid.CurrentRow != null) 
			{
				Object o = grid.CurrentRow.Cells[DRANENEXVatColumn.Index].Value;
				if (o is int) 
				{
					id = (int)o;
				}
			}
			TaxBrowserHandler handler = new 
				RalbeRio.Firm.TaxBrowserHandler();
			handler.Id = id;
			handler.ShowDialog(this);			
			grid.SuspendLayout();
			taxTableAdapter.Fill(productImportFormDataSet.Tax);
			grid.ResumeLayout(false);
			grid.Refresh();
		}

		/// <summary>
		/// The price type editor receives the mapped id through PriceTypeId; PriceType is refilled
		/// afterwards so new types appear in the price mapping combo.
		/// </summary>
		private void priceDataGrid_LookupCommand(object sender, System.EventArgs e)
		{
			CDataGrid grid = (CDataGrid)sender;
			int id = 0;
			if (grid.CurrentRow != null) 
			{
				Object o = grid.CurrentRow.Cells[DRANENEXPriceColumn.Index].Value;
				if (o is int) 
				{
					id = (int)o;
				}
			}
			PriceTypesFormHandler handler = new 
				RalbeRio.Firm.PriceTypesFormHandler();
			handler.PriceTypeId = id;
			handler.ShowDialog(this);			
			grid.SuspendLayout();
			priceTypeTableAdapter.Fill(productImportFormDataSet.PriceType);
			grid.ResumeLayout(false);
			grid.Refresh();
		}

		/// <summary>
		/// Only opens the product browser; nothing on this form is refilled afterwards.
		/// </summary>
		private void productLabel_Click(object sender, System.EventArgs e)
		{
			ProductBrowserHandler handler = new ProductBrowserHandler();
			handler.ShowDialog(this);

		}

		/// <summary>
		/// Finds the product that has a part number with exactly this value, inside the given
		/// transaction. A null or empty identifier returns 0 without a query, while a value with no
		/// match returns null, so callers must tell the two apart. If several products share the
		/// value, ExecuteScalar gives the id from the first row returned.
		/// </summary>
		public static int? GetProductId(string AIdentifier, SqlConnection workConnection,
			SqlTransaction workTransaction)

		{
			bool LOpened = false;
			int? LResult = null;
			if (string.IsNullOrEmpty(AIdentifier))
			{
				return 0;
			}
			string LQuery =
				"SELECT ProductId " +
				"FROM ProductPartNo WHERE Value = @PartnoValue";
			using (SqlCommand LCommand = new SqlCommand())
			{
				LCommand.CommandText = LQuery;
				LCommand.Connection = workConnection;
				LCommand.Transaction = workTransaction;
				// The value is sent as an NVarChar parameter of size 50, not spliced into the
				// query text.
				LCommand.Parameters.Add("@PartnoValue", SqlDbType.NVarChar, 50);
				LCommand.Parameters["@PartnoValue"].Value = AIdentifier;
				// The connection is opened only when closed and closed again only if this call
				// opened it, so an open connection and transaction of the caller stay usable.
				if (LCommand.Connection.State == ConnectionState.Closed)
				{
					LOpened = true;
					LCommand.Connection.Open();
				}
				object value = LCommand.ExecuteScalar();
				if (LOpened) LCommand.Connection.Close();

				// DBNull and null both mean no match; any other value is cast straight to int, so
				// ProductId must come back as an int.
				if (!(System.DBNull.Value.Equals(value) || value == null))
				{
					LResult = (int)value;
				}

			}
			return LResult;
		}

		/// <summary>
		/// Perform runs only after validation passes. Perform catches its own exceptions, so the
		/// success message follows every Perform that returns, even when some rows carry error
		/// text.
		/// </summary>
		private void importButton_Click(object sender, System.EventArgs e)
		{
			if (IsSettingValid())
			{
				Perform();
				CMessageBox.Success(LocalText.ProductImportForm_Success);
			}
		}

		/// <summary>
		/// Copies the form settings into fields and rebuilds the six mapping lists Perform reads,
		/// so it must run right before Perform. Each rule throws an InvalidValueException with its
		/// message. The catch shows that message as a warning and returns false.
		/// </summary>
		private bool IsSettingValid()
		{
			bool result = true;
			try 
			{
				CurrencyId = (string)currencyIdComboBox.SelectedValue; 
				// ValidFrom is required; the tax, CNCTN and price rows carry it.
				if (validFromDateEdit.DataField.IsNull)
				{
					result = false;
					throw new InvalidValueException(
						LocalText.ProductImportForm_ErrValidFrom);
				}
				else ValidFrom = (DateTime)validFromDateEdit.Value; 
				// A chosen second part number type must differ from the first, since Perform
				// writes both part numbers with the type each combo holds; for example, type 2 in
				// both combos fails.
				if (partNoEgyediComboBox.SelectedIndex > -1 && (int)partNoEgyediComboBox.SelectedValue == (int)partNoComboBox.SelectedValue)
				{
					result = false;
					throw new InvalidValueException(
						LocalText.ProductImportForm_ErrPartNo);
				}
				// When a second language is chosen it must differ from defLanguage, which the
				// first name row uses.
				if (languageIdComboBox.SelectedIndex > -1 && defLanguage == languageIdComboBox.SelectedValue.ToString())
					throw new InvalidValueException(
						LocalText.ProductImportForm_ErrLanguage);
				// The CNCTN, tax, measure and price lists take a row only when its tick box in
				// cell 2 holds true and its mapping combo in cell 1 holds an int. Unticked or
				// unmapped codes are left out, so Perform writes nothing for them.
				vtszlist = new System.Collections.Generic.List<ReplaceIntDict>();
					foreach (DataGridViewRow row in cnctnDataGrid.Rows)
					{
						if (row.Cells[2].Value is bool && (bool)row.Cells[2].Value && row.Cells[1].Value is int)
						{
							ReplaceIntDict vtsz = new ReplaceIntDict();
							vtsz.ccw = row.Cells[0].FormattedValue.ToString();
							vtsz.dranenex = (int)row.Cells[1].Value ;
							vtszlist.Add(vtsz);
						}
					}
					vatlist = new System.Collections.Generic.List<ReplaceIntDict>();
					foreach (DataGridViewRow row in vatDataGrid.Rows)
					{
						if (row.Cells[2].Value is bool && (bool)row.Cells[2].Value && row.Cells[1].Value is int)
						{
							ReplaceIntDict vat = new ReplaceIntDict();
							vat.ccw = row.Cells[0].FormattedValue.ToString();
							vat.dranenex = (int)row.Cells[1].Value;
							vatlist.Add(vat);
						}
					}
					measurelist = new System.Collections.Generic.List<ReplaceIntDict>();
					foreach (DataGridViewRow row in measureDataGrid.Rows)
					{
						if (row.Cells[2].Value is bool && (bool)row.Cells[2].Value && row.Cells[1].Value is int)
						{
							ReplaceIntDict measure = new ReplaceIntDict();
							measure.ccw = row.Cells[0].FormattedValue.ToString();
							measure.dranenex = (int)row.Cells[1].Value;
							measurelist.Add(measure);
						}
					}
					// The group grids have no tick column, and every row except the new-row
					// placeholder must be mapped. The first unmapped row focuses its grid and
					// fails validation.
					revenuesgrouplist = new System.Collections.Generic.List<ReplaceIntDict>();
					foreach (DataGridViewRow row in revenuesGroupDataGrid.Rows)
					{
						if (row.Cells[1].Value is int)
						{
							ReplaceIntDict revenuesgroup = new ReplaceIntDict();
							revenuesgroup.ccw = row.Cells[0].FormattedValue.ToString();
							revenuesgroup.dranenex = (int)row.Cells[1].Value;
							revenuesgrouplist.Add(revenuesgroup);
						}
						else
						{
							if (!(row.IsNewRow))
							{
								revenuesGroupDataGrid.Focus();
								throw new InvalidValueException(
									LocalText.ProductImportForm_ErrRevenuesGroup);
							}
						}
					}
					bookinggrouplist = new System.Collections.Generic.List<ReplaceIntDict>();
					foreach (DataGridViewRow row in bookingGroupDataGrid.Rows)
					{
						if (row.Cells[1].Value is int)
						{
							ReplaceIntDict bookinggroup = new ReplaceIntDict();
							bookinggroup.ccw = row.Cells[0].FormattedValue.ToString();
							bookinggroup.dranenex = (int)row.Cells[1].Value;
							bookinggrouplist.Add(bookinggroup);
						}
						else
						{
							if (!(row.IsNewRow))
							{
								bookingGroupDataGrid.Focus();
								throw new InvalidValueException(
									LocalText.ProductImportForm_ErrBookingGroup);
							}
						}
					}
					// Each kept price row pairs a header of the loaded file with a price type id.
					pricelist = new System.Collections.Generic.List<ReplaceIntDict>();
					foreach (DataGridViewRow row in priceDataGrid.Rows)
					{
						if (row.Cells[2].Value is bool && (bool)row.Cells[2].Value && row.Cells[1].Value is int)
						{
							ReplaceIntDict price = new ReplaceIntDict();
							price.ccw = row.Cells[0].FormattedValue.ToString();
							price.dranenex = (int)row.Cells[1].Value;
							pricelist.Add(price);
						}
					}
					// Every pair in the price list is compared, including each entry with itself.
					// Two different headers mapped to one price type fail: for example, headers A
					// and B both set to type 3. A header listed twice with the same type passes,
					// because its ccw values are equal.
					foreach (ReplaceIntDict pricer in pricelist)
					{
						foreach (ReplaceIntDict pricer2 in pricelist)
						{
							if (!pricer.ccw.Equals(pricer2.ccw) && pricer.dranenex == pricer2.dranenex)
							{
								result = false;
								throw new InvalidValueException(
									LocalText.ProductImportForm_ErrPrice);
							}
						}
					}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(ex.Message);
				return false;
			}
			return result;
		}
		/// <summary>
		/// Writes one product for each non-new row of the main grid, each in its own transaction. A
		/// failing row is rolled back alone and gets the exception text as its row error, and the
		/// loop goes on. productImportDataSet is cleared for each row, so Store and the post
		/// processor see only the current product and its children.
		/// </summary>
		private void Perform()
		{
			WaitBox waitBox = null;
			waitBox = new WaitBox();
			waitBox.Line = LocalText.ProductImportForm_WaitBoxLine;
			waitBox.Start(LocalText.ProductImportForm_WaitBoxTitle, false);
			// c counts the rows handled so far. The finally below raises it even when a row fails,
			// so it stays the index of the current row for ErrorText.
			int c = 0;
			try
			{
				foreach (DataGridViewRow row in grid.Rows)
				{
					if (!row.IsNewRow)
					{
                        // Progress reads like 3/101 for the fourth of 100 rows when the grid shows
                        // a new-row placeholder, since grid.Rows.Count includes it.
                        if (waitBox != null) waitBox.Line = c.ToString() + "/" + grid.Rows.Count.ToString();
                        productImportDataSet.Clear();
                        ProductImportDataSet.ProductRow newProduct =
                            productImportDataSet.Product.NewProductRow();
                        newProduct.CurrencyId = CurrencyId;
                        newProduct.StockManagement = true;
                        newProduct.MassQty = 1;
                        newProduct.PriceQty = 1;
                        newProduct.CurrencyId = CurrencyId;
                        newProduct.StockCurrencyId = CurrencyId;
                        int az = 0;
                        // Column 10 is parsed as an int; text that does not parse leaves
                        // Identification at 0.
                        int.TryParse(row.Cells[10].Value.ToString(), out az);
                        newProduct.Identification = az;
                        newProduct.IdentOnOut = false;
                        newProduct.ExciseMonitoring = false;
                        newProduct.EcoTaxContainer = false;
                        // Measure comes from column 6. The revenues group and the booking group
                        // both come from the column 9 code, each looked up in its own list. An
                        // unmapped code leaves that field unset.
                        int? nvId = import.GetDRANENEXId(row.Cells[6].Value.ToString(), measurelist);
                        if (nvId != null) newProduct.MeasureId = (int)nvId;
                        nvId = import.GetDRANENEXId(row.Cells[9].Value.ToString(), revenuesgrouplist);
                        if (nvId != null) newProduct.ProductRevenuesGroupId = (int)nvId;
                        nvId = import.GetDRANENEXId(row.Cells[9].Value.ToString(), bookinggrouplist);
                        if (nvId != null) newProduct.ProductBookingGroupId = (int)nvId;
						productImportDataSet.Product.Rows.Add(newProduct);
                        ProductImportDataSet.ProductNameRow newProductName =
                            productImportDataSet.ProductName.NewProductNameRow();
                        // Child rows copy newProduct.Id, read after the product row has joined its
                        // table.
                        newProductName.ProductId = newProduct.Id;
						newProductName.LanguageId = defLanguage;
						
						
						// The first name is cut to 50 characters by LeftPart, and column 20
						// becomes its note.
						newProductName.Value = import.LeftPart(row.Cells[3].Value.ToString(),50);	
						newProductName.Note = row.Cells[20].Value.ToString();
						productImportDataSet.ProductName.Rows.Add(newProductName);
						// A second name is added in the selected language only when a language is
						// chosen and column 4 is not empty.
						if (languageIdComboBox.SelectedIndex > -1 && !string.IsNullOrEmpty(row.Cells[4].Value.ToString())) //4. oszlop a nyelv.
						{
                            ProductImportDataSet.ProductNameRow myRow =
                                productImportDataSet.ProductName.NewProductNameRow();
                            myRow.ProductId = newProduct.Id;
							myRow.LanguageId = languageIdComboBox.SelectedValue.ToString();
							myRow.Value = import.LeftPart(row.Cells[4].Value.ToString(), 50);
							productImportDataSet.ProductName.Rows.Add(myRow);
						}
						
						
						// Column 0 becomes a part number of the first chosen type, and column 25
						// one of the second type. Each is added only when its type is chosen and
						// its cell is not empty, and each is cut to 50 characters.
						if (partNoComboBox.SelectedIndex > -1 && !string.IsNullOrEmpty(row.Cells[0].Value.ToString())) //0. oszlop a cikkszám.
						{
                            ProductImportDataSet.ProductPartNoRow myRow =
                                productImportDataSet.ProductPartNo.NewProductPartNoRow();
                            myRow.ProductId = newProduct.Id;
							myRow.PartNoId = (int)partNoComboBox.SelectedValue;
							myRow.Value = import.LeftPart(row.Cells[0].Value.ToString(), 50);
							productImportDataSet.ProductPartNo.Rows.Add(myRow);
						}
						if (partNoEgyediComboBox.SelectedIndex > -1 && !string.IsNullOrEmpty(
							row.Cells[25].Value.ToString())) //25. oszlop a cikkszám2.
						{
                            ProductImportDataSet.ProductPartNoRow myRow =
                                productImportDataSet.ProductPartNo.NewProductPartNoRow();
                            myRow.ProductId = newProduct.Id;
							myRow.PartNoId = (int)partNoEgyediComboBox.SelectedValue;
							myRow.Value = import.LeftPart(row.Cells[25].Value.ToString(), 50);
							productImportDataSet.ProductPartNo.Rows.Add(myRow);
						}
						// Tax from column 7 and CNCTN from column 5 are written only when the code
						// has a mapping, and both are dated ValidFrom.
						nvId = import.GetDRANENEXId(row.Cells[7].Value.ToString(),vatlist);
						if (nvId != null) 
						{
                            ProductImportDataSet.ProductTaxRow myRow =
                                productImportDataSet.ProductTax.NewProductTaxRow();
                            myRow.ProductId = newProduct.Id;
							myRow.ValidFrom = ValidFrom;
							myRow.TaxId = (int)nvId;
							productImportDataSet.ProductTax.Rows.Add(myRow);
						}
						nvId = import.GetDRANENEXId(row.Cells[5].Value.ToString(), vtszlist);
						if (nvId != null) 
						{
                            ProductImportDataSet.ProductCNCTNRow myRow =
                                productImportDataSet.ProductCNCTN.NewProductCNCTNRow();
                            myRow.ProductId = newProduct.Id;
							myRow.ValidFrom = ValidFrom;
							myRow.CNCTNId = (int)nvId;
							productImportDataSet.ProductCNCTN.Rows.Add(myRow);
						}
						// cInd starts one below firstPriceColumnNr and is raised before use, so
						// the first header reads column 51 and the second column 52, in the order
						// the headers were collected.
						int cInd = firstPriceColumnNr -1;
						foreach (string s in mPriceColumn ?? new string[0])
						{
							cInd++;
							// A price is written only when its header has a mapped price type and
							// the cell parses as a decimal in the current culture after dots
							// become commas. For example, 12.5 becomes 12,5. Empty or non-numeric
							// cells are skipped.
							decimal dercimalprice = 0;
							nvId = import.GetDRANENEXId(s, pricelist);
							//Decimális felosztás.
							if (nvId != null && decimal.TryParse(row.Cells[cInd].Value.ToString().Replace(".", ","),out dercimalprice))
							{
                                ProductImportDataSet.ProductPriceRow myRow =
                                    productImportDataSet.ProductPrice.NewProductPriceRow();
                                myRow.ProductId = newProduct.Id;
								myRow.PriceTypeId = (int)nvId;
								myRow.ValidFrom = ValidFrom;
								myRow.CurrencyId = CurrencyId;
								myRow.Price = dercimalprice;
								productImportDataSet.ProductPrice.Rows.Add(myRow);
							}
						}
						try
						{
							// Product holds the single row added above. The connection is opened
							// if it is closed, and the finally below closes it after every row.
							if (productImportDataSet.Product.Count > 0)
							{
								if (Connection.State == ConnectionState.Closed) Connection.Open();
								SqlTransaction transaction = Connection.BeginTransaction();
								try
								{
									// Store saves the rows, then the post processor runs on the
									// new product's id in the same transaction; the commit happens
									// only if both succeed.
									Store(transaction.Connection, transaction);
									ProductPostProcessor myPostProcessor = new ProductPostProcessor(
										(int)productImportDataSet.Product.Rows[0][productImportDataSet.Product.IdColumn],
										transaction.Connection, transaction, this);
									myPostProcessor.Perform();
									myPostProcessor = null;
									transaction.Commit();
								}
								catch (Exception ex)
								{
									transaction.Rollback();
									grid.Rows[c].ErrorText = ex.Message;
								}
								finally
								{
									Connection.Close();
								}
							}
						}
						finally
						{
							c = c + 1;
						}
					}
					
				}
			}
			catch (Exception ex)
			{
				// An exception outside the per-row transaction stops the whole loop. The row at c
				// gets the message and a warning is shown, while rows already committed stay
				// saved.
				grid.Rows[c].ErrorText = ex.Message;
				CMessageBox.Warning(ex.Message);
			}
			finally
			{
				// The wait box is stopped and DeleteGridRow is called on the main grid whatever
				// the outcome.
				if (waitBox != null)
				{
					waitBox.Stop();
				}
				import.DeleteGridRow(grid);
			}
		}

		/// <summary>
		/// Saves productImportDataSet in a fixed order: deleted child rows, then all Product
		/// changes, then modified child rows, then added child rows. Children are thus removed
		/// before their product and added only after it is written. The table adapters get the
		/// form's Connection with the given transaction; only the change log uses the Connection
		/// parameter. AcceptChanges at the end marks every row as saved.
		/// </summary>
		private void Store(SqlConnection Connection, SqlTransaction Transaction)
		{
			productTableAdapter.Connection = base.Connection;
			productTableAdapter.Transaction = Transaction;
			productPriceTableAdapter.Connection = base.Connection;
			productPriceTableAdapter.Transaction = Transaction;
			productNameTableAdapter.Connection = base.Connection;
			productNameTableAdapter.Transaction = Transaction;
			productCNCTNTableAdapter.Connection = base.Connection;
			productCNCTNTableAdapter.Transaction = Transaction;
			productPartNoTableAdapter.Connection = base.Connection;
			productPartNoTableAdapter.Transaction = Transaction;
			productIntrastatCNTableAdapter.Connection = base.Connection;
			productIntrastatCNTableAdapter.Transaction = Transaction;
			productTaxTableAdapter.Connection = base.Connection;
			productTaxTableAdapter.Transaction = Transaction;

			// The change log is built before the product update, while the Product rows still hold
			// their pending state.
			string changeLog =
				ChangeLog.MakeRecordChangeLog(productImportDataSet.Product);
			productNameTableAdapter.Update(productImportDataSet.ProductName.
				Select(null, null, DataViewRowState.Deleted));
			productTaxTableAdapter.Update(productImportDataSet.ProductTax.
				Select(null, null, DataViewRowState.Deleted));
			productCNCTNTableAdapter.Update(productImportDataSet.ProductCNCTN.
				Select(null, null, DataViewRowState.Deleted));
			productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.
				Select(null, null, DataViewRowState.Deleted));
			productPriceTableAdapter.Update(productImportDataSet.ProductPrice.
				Select(null, null, DataViewRowState.Deleted));
			productIntrastatCNTableAdapter.Update(productImportDataSet.ProductIntrastatCN.
				Select(null, null, DataViewRowState.Deleted));
			productTableAdapter.Update(productImportDataSet.Product);

			// The log is stored against the AvatarId of the first product row, read after the
			// product has been written.
			ChangeLog.StoreRecordChangeLog(changeLog,
				(int)productImportDataSet.Product.Rows[0][productImportDataSet.Product.AvatarIdColumn],
				ContoUser.Id, Connection, Transaction);

			productNameTableAdapter.Update(productImportDataSet.ProductName.
				Select(null, null, DataViewRowState.ModifiedCurrent));
			productTaxTableAdapter.Update(productImportDataSet.ProductTax.
				Select(null, null, DataViewRowState.ModifiedCurrent));
			productCNCTNTableAdapter.Update(productImportDataSet.ProductCNCTN.
				Select(null, null, DataViewRowState.ModifiedCurrent));
			productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.
				Select(null, null, DataViewRowState.ModifiedCurrent));
			productPriceTableAdapter.Update(productImportDataSet.ProductPrice.
				Select(null, null, DataViewRowState.ModifiedCurrent));
			productIntrastatCNTableAdapter.Update(productImportDataSet.ProductIntrastatCN.
				Select(null, null, DataViewRowState.ModifiedCurrent));

			productNameTableAdapter.Update(productImportDataSet.ProductName.
				Select(null, null, DataViewRowState.Added));
			productTaxTableAdapter.Update(productImportDataSet.ProductTax.
				Select(null, null, DataViewRowState.Added));
			productCNCTNTableAdapter.Update(productImportDataSet.ProductCNCTN.
				Select(null, null, DataViewRowState.Added));
			productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.
				Select(null, null, DataViewRowState.Added));
			productPriceTableAdapter.Update(productImportDataSet.ProductPrice.
				Select(null, null, DataViewRowState.Added));
			productIntrastatCNTableAdapter.Update(productImportDataSet.ProductIntrastatCN.
				Select(null, null, DataViewRowState.Added));
			productImportDataSet.AcceptChanges();			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Builds the layout and binds each lookup combo to a table of productImportFormDataSet
		/// through its binding source. The CNCTN, tax, measure and price grids get three columns:
		/// code, mapping combo and tick box. The booking and revenues group grids get only code and
		/// combo, which is why IsSettingValid reads cell 2 only for the first four. It wires the
		/// click and LookupCommand handlers. It also sets ClearBeforeFill on every table adapter,
		/// so each Fill replaces a table's rows.
		/// </summary>
		private void InitializeComponent(){
this.components = new System.ComponentModel.Container();
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductImportForm));
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
this.rootSplitContainer = new System.Windows.Forms.SplitContainer();
this.loadDataGroupBox = new System.Windows.Forms.GroupBox();
this.importButton = new Jalsanex.Custom.CButton();
this.loadButton = new Jalsanex.Custom.CButton();
this.browseButton = new Jalsanex.Custom.CButton();
this.pathEdit = new Jalsanex.Custom.TextEdit();
this.pathLabel = new Jalsanex.Custom.TextLabel();
this.workSplitContainer = new System.Windows.Forms.SplitContainer();
this.setupTabControl = new System.Windows.Forms.TabControl();
this.baseTabPage = new System.Windows.Forms.TabPage();
this.vtszGroupBox = new System.Windows.Forms.GroupBox();
this.cnctnDataGrid = new Jalsanex.Custom.CDataGrid();
this.CCWVtszColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.DRANENEXVtszColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
this.cnctnBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.productImportFormDataSet = new RalbeRio.Product.ProductImportFormDataSet();
this.vtszCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
this.cnctnDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
this.baseDataGroupBox = new System.Windows.Forms.GroupBox();
this.productLabel = new Jalsanex.Custom.CLabel();
this.partNoEgyediComboBox = new Jalsanex.Custom.CComboBox();
this.partNoEgyediBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.partNoEgyediLabel = new Jalsanex.Custom.CLabel();
this.partNoComboBox = new Jalsanex.Custom.CComboBox();
this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.partNoLabel = new Jalsanex.Custom.CLabel();
this.currencyIdComboBox = new Jalsanex.Custom.CComboBox();
this.devizaBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.currencyIdLabel = new Jalsanex.Custom.CLabel();
this.languageIdLabel = new Jalsanex.Custom.TextLabel();
this.languageIdComboBox = new Jalsanex.Custom.CComboBox();
this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.validFromDateEdit = new Jalsanex.Custom.DateEdit();
this.validFromLabel = new Jalsanex.Custom.TextLabel();
this.mePage = new System.Windows.Forms.TabPage();
this.vatGroupBox = new System.Windows.Forms.GroupBox();
this.vatDataGrid = new Jalsanex.Custom.CDataGrid();
this.CCWVatColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.DRANENEXVatColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.vatCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
this.vatDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
this.measureGroupBox = new System.Windows.Forms.GroupBox();
this.measureDataGrid = new Jalsanex.Custom.CDataGrid();
this.CCWMeasureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.DRANENEXMeasureColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.measureCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
this.measureGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
this.pricePage = new System.Windows.Forms.TabPage();
this.priceGroupBox = new System.Windows.Forms.GroupBox();
this.priceDataGrid = new Jalsanex.Custom.CDataGrid();
this.CCWPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.DRANENEXPriceColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
this.priceBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.priceCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
this.priceGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
this.groupPage = new System.Windows.Forms.TabPage();
this.groupsSplitContainer = new System.Windows.Forms.SplitContainer();
this.bookingGroupBox = new System.Windows.Forms.GroupBox();
this.bookingGroupDataGrid = new Jalsanex.Custom.CDataGrid();
this.CCWbookingGroupColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.DRANENEXBookingColumns = new System.Windows.Forms.DataGridViewComboBoxColumn();
this.productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.bookingGroupToolStrip = new Jalsanex.Custom.DataGridToolStrip();
this.revenuesGroupBox = new System.Windows.Forms.GroupBox();
this.revenuesGroupDataGrid = new Jalsanex.Custom.CDataGrid();
this.CCWRevenuesGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.DRANENEXRevenuesGroupColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.revenuesGroupDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
this.grid = new Jalsanex.Custom.CDataGrid();
this.baseDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
this.productImportDataSet = new RalbeRio.Product.ProductImportDataSet();
this.ConvertBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
this.languageTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.LanguageTableAdapter();
this.currencyTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.CurrencyTableAdapter();
this.partNoTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.PartNoTableAdapter();
this.cNCTNTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.CNCTNTableAdapter();
this.measureTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.MeasureTableAdapter();
this.taxTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.TaxTableAdapter();
this.priceTypeTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.PriceTypeTableAdapter();
this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.productTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductTableAdapter();
this.productCNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.productCNCTNTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductCNCTNTableAdapter();
this.productIntrastatCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.productIntrastatCNTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductIntrastatCNTableAdapter();
this.productNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.productNameTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductNameTableAdapter();
this.productPartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.productPartNoTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductPartNoTableAdapter();
this.productPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.productPriceTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductPriceTableAdapter();
this.productTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.productTaxTableAdapter = new RalbeRio.Product.ProductImportDataSetTableAdapters.ProductTaxTableAdapter();
this.productBookingGroupTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.ProductBookingGroupTableAdapter();
this.productRevenuesGroupTableAdapter = new RalbeRio.Product.ProductImportFormDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
this.MainPanel.SuspendLayout();
this.rootSplitContainer.Panel1.SuspendLayout();
this.rootSplitContainer.Panel2.SuspendLayout();
this.rootSplitContainer.SuspendLayout();
this.loadDataGroupBox.SuspendLayout();
this.workSplitContainer.Panel1.SuspendLayout();
this.workSplitContainer.Panel2.SuspendLayout();
this.workSplitContainer.SuspendLayout();
this.setupTabControl.SuspendLayout();
this.baseTabPage.SuspendLayout();
this.vtszGroupBox.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.cnctnDataGrid)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cnctnBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productImportFormDataSet)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cnctnDataGridToolStrip)).BeginInit();
this.baseDataGroupBox.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.partNoEgyediBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.devizaBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
this.mePage.SuspendLayout();
this.vatGroupBox.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.vatDataGrid)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.vatDataGridToolStrip)).BeginInit();
this.measureGroupBox.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.measureDataGrid)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.measureGridToolStrip)).BeginInit();
this.pricePage.SuspendLayout();
this.priceGroupBox.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.priceDataGrid)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.priceBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.priceGridToolStrip)).BeginInit();
this.groupPage.SuspendLayout();
this.groupsSplitContainer.Panel1.SuspendLayout();
this.groupsSplitContainer.Panel2.SuspendLayout();
this.groupsSplitContainer.SuspendLayout();
this.bookingGroupBox.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.bookingGroupDataGrid)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.bookingGroupToolStrip)).BeginInit();
this.revenuesGroupBox.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.revenuesGroupDataGrid)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.revenuesGroupDataGridToolStrip)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.baseDataGridToolStrip)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.ConvertBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).BeginInit();
this.SuspendLayout();
// 
// MainPanel
// 
this.MainPanel.Controls.Add(this.rootSplitContainer);
resources.ApplyResources(this.MainPanel, "MainPanel");
// 
// rootSplitContainer
// 
resources.ApplyResources(this.rootSplitContainer, "rootSplitContainer");
this.rootSplitContainer.Name = "rootSplitContainer";
// 
// rootSplitContainer.Panel1
// 
this.rootSplitContainer.Panel1.Controls.Add(this.loadDataGroupBox);
// 
// rootSplitContainer.Panel2
// 
this.rootSplitContainer.Panel2.Controls.Add(this.workSplitContainer);
// 
// loadDataGroupBox
// 
this.loadDataGroupBox.Controls.Add(this.importButton);
this.loadDataGroupBox.Controls.Add(this.loadButton);
this.loadDataGroupBox.Controls.Add(this.browseButton);
this.loadDataGroupBox.Controls.Add(this.pathEdit);
this.loadDataGroupBox.Controls.Add(this.pathLabel);
resources.ApplyResources(this.loadDataGroupBox, "loadDataGroupBox");
this.loadDataGroupBox.Name = "loadDataGroupBox";
this.loadDataGroupBox.TabStop = false;
// 
// importButton
// 
resources.ApplyResources(this.importButton, "importButton");
this.importButton.Image = null;
this.importButton.Name = "importButton";
this.importButton.Click += new System.EventHandler(this.importButton_Click);
// 
// loadButton
// 
this.loadButton.Image = null;
resources.ApplyResources(this.loadButton, "loadButton");
this.loadButton.Name = "loadButton";
this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
// 
// browseButton
// 
this.browseButton.Image = null;
resources.ApplyResources(this.browseButton, "browseButton");
this.browseButton.Name = "browseButton";
this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
// 
// pathEdit
// 
this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
resources.ApplyResources(this.pathEdit, "pathEdit");
this.pathEdit.Name = "pathEdit";
// 
// pathLabel
// 
resources.ApplyResources(this.pathLabel, "pathLabel");
this.pathLabel.Name = "pathLabel";
// 
// workSplitContainer
// 
resources.ApplyResources(this.workSplitContainer, "workSplitContainer");
this.workSplitContainer.Name = "workSplitContainer";
// 
// workSplitContainer.Panel1
// 
this.workSplitContainer.Panel1.Controls.Add(this.setupTabControl);
// 
// workSplitContainer.Panel2
// 
this.workSplitContainer.Panel2.Controls.Add(this.grid);
this.workSplitContainer.Panel2.Controls.Add(this.baseDataGridToolStrip);
// 
// setupTabControl
// 
this.setupTabControl.Controls.Add(this.baseTabPage);
this.setupTabControl.Controls.Add(this.mePage);
this.setupTabControl.Controls.Add(this.pricePage);
this.setupTabControl.Controls.Add(this.groupPage);
resources.ApplyResources(this.setupTabControl, "setupTabControl");
this.setupTabControl.Name = "setupTabControl";
this.setupTabControl.SelectedIndex = 0;
// 
// baseTabPage
// 
this.baseTabPage.Controls.Add(this.vtszGroupBox);
this.baseTabPage.Controls.Add(this.baseDataGroupBox);
resources.ApplyResources(this.baseTabPage, "baseTabPage");
this.baseTabPage.Name = "baseTabPage";
this.baseTabPage.UseVisualStyleBackColor = true;
// 
// vtszGroupBox
// 
this.vtszGroupBox.Controls.Add(this.cnctnDataGrid);
this.vtszGroupBox.Controls.Add(this.cnctnDataGridToolStrip);
resources.ApplyResources(this.vtszGroupBox, "vtszGroupBox");
this.vtszGroupBox.Name = "vtszGroupBox";
this.vtszGroupBox.TabStop = false;
// 
// cnctnDataGrid
// 
dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
this.cnctnDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
this.cnctnDataGrid.BackgroundColor = System.Drawing.Color.White;
this.cnctnDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
this.cnctnDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
this.cnctnDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
this.cnctnDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.CCWVtszColumn,
this.DRANENEXVtszColumn,
this.vtszCheckColumn});
resources.ApplyResources(this.cnctnDataGrid, "cnctnDataGrid");
this.cnctnDataGrid.MultiSelect = false;
this.cnctnDataGrid.Name = "cnctnDataGrid";
this.cnctnDataGrid.ShowDelete = false;
this.cnctnDataGrid.ShowLookup = true;
this.cnctnDataGrid.LookupCommand += new System.EventHandler(this.cnctnDataGrid_LookupCommand);
// 
// CCWVtszColumn
// 
resources.ApplyResources(this.CCWVtszColumn, "CCWVtszColumn");
this.CCWVtszColumn.Name = "CCWVtszColumn";
// 
// DRANENEXVtszColumn
// 
this.DRANENEXVtszColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
this.DRANENEXVtszColumn.DataSource = this.cnctnBindingSource;
this.DRANENEXVtszColumn.DisplayMember = "Name";
this.DRANENEXVtszColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
this.DRANENEXVtszColumn.DisplayStyleForCurrentCellOnly = true;
resources.ApplyResources(this.DRANENEXVtszColumn, "DRANENEXVtszColumn");
this.DRANENEXVtszColumn.Name = "DRANENEXVtszColumn";
this.DRANENEXVtszColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
this.DRANENEXVtszColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
this.DRANENEXVtszColumn.ValueMember = "Id";
// 
// cnctnBindingSource
// 
this.cnctnBindingSource.DataMember = "CNCTN";
this.cnctnBindingSource.DataSource = this.productImportFormDataSet;
// 
// productImportFormDataSet
// 
this.productImportFormDataSet.DataSetName = "ProductImportFormDataSet";
this.productImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
// 
// vtszCheckColumn
// 
resources.ApplyResources(this.vtszCheckColumn, "vtszCheckColumn");
this.vtszCheckColumn.Name = "vtszCheckColumn";
// 
// cnctnDataGridToolStrip
// 
this.cnctnDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
this.cnctnDataGridToolStrip.DataGrid = this.cnctnDataGrid;
resources.ApplyResources(this.cnctnDataGridToolStrip, "cnctnDataGridToolStrip");
this.cnctnDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
this.cnctnDataGridToolStrip.ImagesOnly = true;
this.cnctnDataGridToolStrip.Name = "cnctnDataGridToolStrip";
this.cnctnDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
// 
// baseDataGroupBox
// 
this.baseDataGroupBox.Controls.Add(this.productLabel);
this.baseDataGroupBox.Controls.Add(this.partNoEgyediComboBox);
this.baseDataGroupBox.Controls.Add(this.partNoEgyediLabel);
this.baseDataGroupBox.Controls.Add(this.partNoComboBox);
this.baseDataGroupBox.Controls.Add(this.partNoLabel);
this.baseDataGroupBox.Controls.Add(this.currencyIdComboBox);
this.baseDataGroupBox.Controls.Add(this.currencyIdLabel);
this.baseDataGroupBox.Controls.Add(this.languageIdLabel);
this.baseDataGroupBox.Controls.Add(this.languageIdComboBox);
this.baseDataGroupBox.Controls.Add(this.validFromDateEdit);
this.baseDataGroupBox.Controls.Add(this.validFromLabel);
resources.ApplyResources(this.baseDataGroupBox, "baseDataGroupBox");
this.baseDataGroupBox.Name = "baseDataGroupBox";
this.baseDataGroupBox.TabStop = false;
// 
// productLabel
// 
this.productLabel.LinkStyle = true;
resources.ApplyResources(this.productLabel, "productLabel");
this.productLabel.Name = "productLabel";
this.productLabel.Click += new System.EventHandler(this.productLabel_Click);
// 
// partNoEgyediComboBox
// 
resources.ApplyResources(this.partNoEgyediComboBox, "partNoEgyediComboBox");
this.partNoEgyediComboBox.DataSource = this.partNoEgyediBindingSource;
this.partNoEgyediComboBox.DisplayMember = "Name";
this.partNoEgyediComboBox.FormattingEnabled = true;
this.partNoEgyediComboBox.Name = "partNoEgyediComboBox";
this.partNoEgyediComboBox.ValueMember = "Id";
// 
// partNoEgyediBindingSource
// 
this.partNoEgyediBindingSource.DataMember = "PartNo";
this.partNoEgyediBindingSource.DataSource = this.productImportFormDataSet;
// 
// partNoEgyediLabel
// 
this.partNoEgyediLabel.LinkStyle = true;
resources.ApplyResources(this.partNoEgyediLabel, "partNoEgyediLabel");
this.partNoEgyediLabel.Name = "partNoEgyediLabel";
this.partNoEgyediLabel.Click += new System.EventHandler(this.partNoEgyediLabel_Click);
// 
// partNoComboBox
// 
resources.ApplyResources(this.partNoComboBox, "partNoComboBox");
this.partNoComboBox.DataSource = this.partNoBindingSource;
this.partNoComboBox.DisplayMember = "Name";
this.partNoComboBox.FormattingEnabled = true;
this.partNoComboBox.Name = "partNoComboBox";
this.partNoComboBox.ValueMember = "Id";
// 
// partNoBindingSource
// 
this.partNoBindingSource.DataMember = "PartNo";
this.partNoBindingSource.DataSource = this.productImportFormDataSet;
// 
// partNoLabel
// 
this.partNoLabel.LinkStyle = true;
resources.ApplyResources(this.partNoLabel, "partNoLabel");
this.partNoLabel.Name = "partNoLabel";
this.partNoLabel.Click += new System.EventHandler(this.partNoLabel_Click);
// 
// currencyIdComboBox
// 
resources.ApplyResources(this.currencyIdComboBox, "currencyIdComboBox");
this.currencyIdComboBox.DataSource = this.devizaBindingSource;
this.currencyIdComboBox.DisplayMember = "Name";
this.currencyIdComboBox.FormattingEnabled = true;
this.currencyIdComboBox.Name = "currencyIdComboBox";
this.currencyIdComboBox.ValueMember = "Id";
// 
// devizaBindingSource
// 
this.devizaBindingSource.DataMember = "Currency";
this.devizaBindingSource.DataSource = this.productImportFormDataSet;
// 
// currencyIdLabel
// 
this.currencyIdLabel.LinkStyle = true;
resources.ApplyResources(this.currencyIdLabel, "currencyIdLabel");
this.currencyIdLabel.Name = "currencyIdLabel";
this.currencyIdLabel.Click += new System.EventHandler(this.currencyIdLabel_Click);
// 
// languageIdLabel
// 
this.languageIdLabel.LinkStyle = true;
resources.ApplyResources(this.languageIdLabel, "languageIdLabel");
this.languageIdLabel.Name = "languageIdLabel";
this.languageIdLabel.Click += new System.EventHandler(this.languageIdLabel_Click);
// 
// languageIdComboBox
// 
resources.ApplyResources(this.languageIdComboBox, "languageIdComboBox");
this.languageIdComboBox.DataSource = this.languageBindingSource;
this.languageIdComboBox.DisplayMember = "Name";
this.languageIdComboBox.FormattingEnabled = true;
this.languageIdComboBox.Name = "languageIdComboBox";
this.languageIdComboBox.ValueMember = "Id";
// 
// languageBindingSource
// 
this.languageBindingSource.DataMember = "Language";
this.languageBindingSource.DataSource = this.productImportFormDataSet;
// 
// validFromDateEdit
// 
resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
this.validFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
this.validFromDateEdit.Name = "validFromDateEdit";
// 
// validFromLabel
// 
resources.ApplyResources(this.validFromLabel, "validFromLabel");
this.validFromLabel.Name = "validFromLabel";
// 
// mePage
// 
this.mePage.Controls.Add(this.vatGroupBox);
this.mePage.Controls.Add(this.measureGroupBox);
resources.ApplyResources(this.mePage, "mePage");
this.mePage.Name = "mePage";
this.mePage.UseVisualStyleBackColor = true;
// 
// vatGroupBox
// 
this.vatGroupBox.Controls.Add(this.vatDataGrid);
this.vatGroupBox.Controls.Add(this.vatDataGridToolStrip);
resources.ApplyResources(this.vatGroupBox, "vatGroupBox");
this.vatGroupBox.Name = "vatGroupBox";
this.vatGroupBox.TabStop = false;
// 
// vatDataGrid
// 
dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
this.vatDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
this.vatDataGrid.BackgroundColor = System.Drawing.Color.White;
this.vatDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
this.vatDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
this.vatDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
this.vatDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.CCWVatColumn,
this.DRANENEXVatColumn,
this.vatCheckColumn});
resources.ApplyResources(this.vatDataGrid, "vatDataGrid");
this.vatDataGrid.MultiSelect = false;
this.vatDataGrid.Name = "vatDataGrid";
this.vatDataGrid.ShowDelete = false;
this.vatDataGrid.ShowLookup = true;
this.vatDataGrid.LookupCommand += new System.EventHandler(this.vatDataGrid_LookupCommand);
// 
// CCWVatColumn
// 
resources.ApplyResources(this.CCWVatColumn, "CCWVatColumn");
this.CCWVatColumn.Name = "CCWVatColumn";
// 
// DRANENEXVatColumn
// 
this.DRANENEXVatColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
this.DRANENEXVatColumn.DataSource = this.taxBindingSource;
this.DRANENEXVatColumn.DisplayMember = "ShortName";
this.DRANENEXVatColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
this.DRANENEXVatColumn.DisplayStyleForCurrentCellOnly = true;
resources.ApplyResources(this.DRANENEXVatColumn, "DRANENEXVatColumn");
this.DRANENEXVatColumn.Name = "DRANENEXVatColumn";
this.DRANENEXVatColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
this.DRANENEXVatColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
this.DRANENEXVatColumn.ValueMember = "Id";
// 
// taxBindingSource
// 
this.taxBindingSource.DataMember = "Tax";
this.taxBindingSource.DataSource = this.productImportFormDataSet;
// 
// vatCheckColumn
// 
resources.ApplyResources(this.vatCheckColumn, "vatCheckColumn");
this.vatCheckColumn.Name = "vatCheckColumn";
// 
// vatDataGridToolStrip
// 
this.vatDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
this.vatDataGridToolStrip.DataGrid = this.vatDataGrid;
resources.ApplyResources(this.vatDataGridToolStrip, "vatDataGridToolStrip");
this.vatDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
this.vatDataGridToolStrip.ImagesOnly = true;
this.vatDataGridToolStrip.Name = "vatDataGridToolStrip";
this.vatDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
// 
// measureGroupBox
// 
this.measureGroupBox.Controls.Add(this.measureDataGrid);
this.measureGroupBox.Controls.Add(this.measureGridToolStrip);
resources.ApplyResources(this.measureGroupBox, "measureGroupBox");
this.measureGroupBox.Name = "measureGroupBox";
this.measureGroupBox.TabStop = false;
// 
// measureDataGrid
// 
dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
this.measureDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
this.measureDataGrid.BackgroundColor = System.Drawing.Color.White;
this.measureDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
this.measureDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
this.measureDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
this.measureDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.CCWMeasureColumn,
this.DRANENEXMeasureColumn,
this.measureCheckColumn});
resources.ApplyResources(this.measureDataGrid, "measureDataGrid");
this.measureDataGrid.MultiSelect = false;
this.measureDataGrid.Name = "measureDataGrid";
this.measureDataGrid.ShowDelete = false;
this.measureDataGrid.ShowLookup = true;
this.measureDataGrid.LookupCommand += new System.EventHandler(this.measureDataGrid_LookupCommand);
// 
// CCWMeasureColumn
// 
resources.ApplyResources(this.CCWMeasureColumn, "CCWMeasureColumn");
this.CCWMeasureColumn.Name = "CCWMeasureColumn";
// 
// DRANENEXMeasureColumn
// 
this.DRANENEXMeasureColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
this.DRANENEXMeasureColumn.DataSource = this.measureBindingSource;
this.DRANENEXMeasureColumn.DisplayMember = "Name";
this.DRANENEXMeasureColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
this.DRANENEXMeasureColumn.DisplayStyleForCurrentCellOnly = true;
resources.ApplyResources(this.DRANENEXMeasureColumn, "DRANENEXMeasureColumn");
this.DRANENEXMeasureColumn.Name = "DRANENEXMeasureColumn";
this.DRANENEXMeasureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
this.DRANENEXMeasureColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
this.DRANENEXMeasureColumn.ValueMember = "Id";
// 
// measureBindingSource
// 
this.measureBindingSource.DataMember = "Measure";
this.measureBindingSource.DataSource = this.productImportFormDataSet;
// 
// measureCheckColumn
// 
resources.ApplyResources(this.measureCheckColumn, "measureCheckColumn");
this.measureCheckColumn.Name = "measureCheckColumn";
this.measureCheckColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
this.measureCheckColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
// 
// measureGridToolStrip
// 
this.measureGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
this.measureGridToolStrip.DataGrid = this.measureDataGrid;
resources.ApplyResources(this.measureGridToolStrip, "measureGridToolStrip");
this.measureGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
this.measureGridToolStrip.ImagesOnly = true;
this.measureGridToolStrip.Name = "measureGridToolStrip";
this.measureGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
// 
// pricePage
// 
this.pricePage.Controls.Add(this.priceGroupBox);
resources.ApplyResources(this.pricePage, "pricePage");
this.pricePage.Name = "pricePage";
this.pricePage.UseVisualStyleBackColor = true;
// 
// priceGroupBox
// 
this.priceGroupBox.Controls.Add(this.priceDataGrid);
this.priceGroupBox.Controls.Add(this.priceGridToolStrip);
resources.ApplyResources(this.priceGroupBox, "priceGroupBox");
this.priceGroupBox.Name = "priceGroupBox";
this.priceGroupBox.TabStop = false;
// 
// priceDataGrid
// 
dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
this.priceDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
this.priceDataGrid.BackgroundColor = System.Drawing.Color.White;
this.priceDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
this.priceDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
this.priceDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
this.priceDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.CCWPriceColumn,
this.DRANENEXPriceColumn,
this.priceCheckColumn});
resources.ApplyResources(this.priceDataGrid, "priceDataGrid");
this.priceDataGrid.MultiSelect = false;
this.priceDataGrid.Name = "priceDataGrid";
this.priceDataGrid.ShowDelete = false;
this.priceDataGrid.ShowLookup = true;
this.priceDataGrid.LookupCommand += new System.EventHandler(this.priceDataGrid_LookupCommand);
// 
// CCWPriceColumn
// 
resources.ApplyResources(this.CCWPriceColumn, "CCWPriceColumn");
this.CCWPriceColumn.Name = "CCWPriceColumn";
// 
// DRANENEXPriceColumn
// 
this.DRANENEXPriceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
this.DRANENEXPriceColumn.DataSource = this.priceBindingSource;
this.DRANENEXPriceColumn.DisplayMember = "Name";
this.DRANENEXPriceColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
this.DRANENEXPriceColumn.DisplayStyleForCurrentCellOnly = true;
resources.ApplyResources(this.DRANENEXPriceColumn, "DRANENEXPriceColumn");
this.DRANENEXPriceColumn.Name = "DRANENEXPriceColumn";
this.DRANENEXPriceColumn.ValueMember = "Id";
// 
// priceBindingSource
// 
this.priceBindingSource.DataMember = "PriceType";
this.priceBindingSource.DataSource = this.productImportFormDataSet;
// 
// priceCheckColumn
// 
resources.ApplyResources(this.priceCheckColumn, "priceCheckColumn");
this.priceCheckColumn.Name = "priceCheckColumn";
// 
// priceGridToolStrip
// 
this.priceGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
this.priceGridToolStrip.DataGrid = this.priceDataGrid;
resources.ApplyResources(this.priceGridToolStrip, "priceGridToolStrip");
this.priceGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
this.priceGridToolStrip.ImagesOnly = true;
this.priceGridToolStrip.Name = "priceGridToolStrip";
this.priceGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
// 
// groupPage
// 
this.groupPage.Controls.Add(this.groupsSplitContainer);
resources.ApplyResources(this.groupPage, "groupPage");
this.groupPage.Name = "groupPage";
this.groupPage.UseVisualStyleBackColor = true;
// 
// groupsSplitContainer
// 
resources.ApplyResources(this.groupsSplitContainer, "groupsSplitContainer");
this.groupsSplitContainer.Name = "groupsSplitContainer";
// 
// groupsSplitContainer.Panel1
// 
this.groupsSplitContainer.Panel1.Controls.Add(this.bookingGroupBox);
// 
// groupsSplitContainer.Panel2
// 
this.groupsSplitContainer.Panel2.Controls.Add(this.revenuesGroupBox);
// 
// bookingGroupBox
// 
this.bookingGroupBox.Controls.Add(this.bookingGroupDataGrid);
this.bookingGroupBox.Controls.Add(this.bookingGroupToolStrip);
resources.ApplyResources(this.bookingGroupBox, "bookingGroupBox");
this.bookingGroupBox.Name = "bookingGroupBox";
this.bookingGroupBox.TabStop = false;
// 
// bookingGroupDataGrid
// 
dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
this.bookingGroupDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
this.bookingGroupDataGrid.BackgroundColor = System.Drawing.Color.White;
this.bookingGroupDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
this.bookingGroupDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
this.bookingGroupDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
this.bookingGroupDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.CCWbookingGroupColumn,
this.DRANENEXBookingColumns});
resources.ApplyResources(this.bookingGroupDataGrid, "bookingGroupDataGrid");
this.bookingGroupDataGrid.MultiSelect = false;
this.bookingGroupDataGrid.Name = "bookingGroupDataGrid";
this.bookingGroupDataGrid.ShowDelete = false;
this.bookingGroupDataGrid.ShowLookup = true;
this.bookingGroupDataGrid.LookupCommand += new System.EventHandler(this.bookingGroupDataGrid_LookupCommand);
// 
// CCWbookingGroupColumn
// 
resources.ApplyResources(this.CCWbookingGroupColumn, "CCWbookingGroupColumn");
this.CCWbookingGroupColumn.Name = "CCWbookingGroupColumn";
// 
// DRANENEXBookingColumns
// 
this.DRANENEXBookingColumns.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
this.DRANENEXBookingColumns.DataSource = this.productBookingGroupBindingSource;
this.DRANENEXBookingColumns.DisplayMember = "Name";
this.DRANENEXBookingColumns.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
resources.ApplyResources(this.DRANENEXBookingColumns, "DRANENEXBookingColumns");
this.DRANENEXBookingColumns.Name = "DRANENEXBookingColumns";
this.DRANENEXBookingColumns.ValueMember = "Id";
// 
// productBookingGroupBindingSource
// 
this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
this.productBookingGroupBindingSource.DataSource = this.productImportFormDataSet;
// 
// bookingGroupToolStrip
// 
this.bookingGroupToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
this.bookingGroupToolStrip.DataGrid = this.bookingGroupDataGrid;
resources.ApplyResources(this.bookingGroupToolStrip, "bookingGroupToolStrip");
this.bookingGroupToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
this.bookingGroupToolStrip.ImagesOnly = true;
this.bookingGroupToolStrip.Name = "bookingGroupToolStrip";
this.bookingGroupToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
// 
// revenuesGroupBox
// 
this.revenuesGroupBox.Controls.Add(this.revenuesGroupDataGrid);
this.revenuesGroupBox.Controls.Add(this.revenuesGroupDataGridToolStrip);
resources.ApplyResources(this.revenuesGroupBox, "revenuesGroupBox");
this.revenuesGroupBox.Name = "revenuesGroupBox";
this.revenuesGroupBox.TabStop = false;
// 
// revenuesGroupDataGrid
// 
dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
this.revenuesGroupDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
this.revenuesGroupDataGrid.BackgroundColor = System.Drawing.Color.White;
this.revenuesGroupDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
this.revenuesGroupDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
this.revenuesGroupDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
this.revenuesGroupDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.CCWRevenuesGroup,
this.DRANENEXRevenuesGroupColumn});
resources.ApplyResources(this.revenuesGroupDataGrid, "revenuesGroupDataGrid");
this.revenuesGroupDataGrid.MultiSelect = false;
this.revenuesGroupDataGrid.Name = "revenuesGroupDataGrid";
this.revenuesGroupDataGrid.ShowDelete = false;
this.revenuesGroupDataGrid.ShowLookup = true;
this.revenuesGroupDataGrid.LookupCommand += new System.EventHandler(this.revenuesGroupDataGrid_LookupCommand);
// 
// CCWRevenuesGroup
// 
resources.ApplyResources(this.CCWRevenuesGroup, "CCWRevenuesGroup");
this.CCWRevenuesGroup.Name = "CCWRevenuesGroup";
// 
// DRANENEXRevenuesGroupColumn
// 
this.DRANENEXRevenuesGroupColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
this.DRANENEXRevenuesGroupColumn.DataSource = this.productRevenuesGroupBindingSource;
this.DRANENEXRevenuesGroupColumn.DisplayMember = "Name";
this.DRANENEXRevenuesGroupColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
resources.ApplyResources(this.DRANENEXRevenuesGroupColumn, "DRANENEXRevenuesGroupColumn");
this.DRANENEXRevenuesGroupColumn.Name = "DRANENEXRevenuesGroupColumn";
this.DRANENEXRevenuesGroupColumn.ValueMember = "Id";
// 
// productRevenuesGroupBindingSource
// 
this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
this.productRevenuesGroupBindingSource.DataSource = this.productImportFormDataSet;
// 
// revenuesGroupDataGridToolStrip
// 
this.revenuesGroupDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
this.revenuesGroupDataGridToolStrip.DataGrid = this.revenuesGroupDataGrid;
resources.ApplyResources(this.revenuesGroupDataGridToolStrip, "revenuesGroupDataGridToolStrip");
this.revenuesGroupDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
this.revenuesGroupDataGridToolStrip.ImagesOnly = true;
this.revenuesGroupDataGridToolStrip.Name = "revenuesGroupDataGridToolStrip";
this.revenuesGroupDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
// 
// grid
// 
dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
this.grid.BackgroundColor = System.Drawing.Color.White;
this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 8.25F);
dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
resources.ApplyResources(this.grid, "grid");
this.grid.MultiSelect = false;
this.grid.Name = "grid";
// 
// baseDataGridToolStrip
// 
this.baseDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
this.baseDataGridToolStrip.DataGrid = this.grid;
resources.ApplyResources(this.baseDataGridToolStrip, "baseDataGridToolStrip");
this.baseDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
this.baseDataGridToolStrip.Name = "baseDataGridToolStrip";
this.baseDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
// 
// productImportDataSet
// 
this.productImportDataSet.DataSetName = "ProductImportDataSet";
this.productImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
// 
// ConvertBindingSource
// 
this.ConvertBindingSource.DataMember = "ImportTable";
this.ConvertBindingSource.DataSource = this.productImportFormDataSet;
// 
// openFileDialog
// 
this.openFileDialog.FileName = "openFileDialog1";
// 
// languageTableAdapter
// 
this.languageTableAdapter.ClearBeforeFill = true;
// 
// currencyTableAdapter
// 
this.currencyTableAdapter.ClearBeforeFill = true;
// 
// partNoTableAdapter
// 
this.partNoTableAdapter.ClearBeforeFill = true;
// 
// cNCTNTableAdapter
// 
this.cNCTNTableAdapter.ClearBeforeFill = true;
// 
// measureTableAdapter
// 
this.measureTableAdapter.ClearBeforeFill = true;
// 
// taxTableAdapter
// 
this.taxTableAdapter.ClearBeforeFill = true;
// 
// priceTypeTableAdapter
// 
this.priceTypeTableAdapter.ClearBeforeFill = true;
// 
// productBindingSource
// 
this.productBindingSource.DataMember = "Product";
this.productBindingSource.DataSource = this.productImportDataSet;
// 
// productTableAdapter
// 
this.productTableAdapter.ClearBeforeFill = true;
// 
// productCNCTNBindingSource
// 
this.productCNCTNBindingSource.DataMember = "fProductCNCTNProduct";
this.productCNCTNBindingSource.DataSource = this.productBindingSource;
// 
// productCNCTNTableAdapter
// 
this.productCNCTNTableAdapter.ClearBeforeFill = true;
// 
// productIntrastatCNBindingSource
// 
this.productIntrastatCNBindingSource.DataMember = "fProductIntrastatCNProduct";
this.productIntrastatCNBindingSource.DataSource = this.productBindingSource;
// 
// productIntrastatCNTableAdapter
// 
this.productIntrastatCNTableAdapter.ClearBeforeFill = true;
// 
// productNameBindingSource
// 
this.productNameBindingSource.DataMember = "fProductNameProduct";
this.productNameBindingSource.DataSource = this.productBindingSource;
// 
// productNameTableAdapter
// 
this.productNameTableAdapter.ClearBeforeFill = true;
// 
// productPartNoBindingSource
// 
this.productPartNoBindingSource.DataMember = "fProductPartNoProduct";
this.productPartNoBindingSource.DataSource = this.productBindingSource;
// 
// productPartNoTableAdapter
// 
this.productPartNoTableAdapter.ClearBeforeFill = true;
// 
// productPriceBindingSource
// 
this.productPriceBindingSource.DataMember = "fProductPriceProduct";
this.productPriceBindingSource.DataSource = this.productBindingSource;
// 
// productPriceTableAdapter
// 
this.productPriceTableAdapter.ClearBeforeFill = true;
// 
// productTaxBindingSource
// 
this.productTaxBindingSource.DataMember = "fProductTaxProduct";
this.productTaxBindingSource.DataSource = this.productBindingSource;
// 
// productTaxTableAdapter
// 
this.productTaxTableAdapter.ClearBeforeFill = true;
// 
// productBookingGroupTableAdapter
// 
this.productBookingGroupTableAdapter.ClearBeforeFill = true;
// 
// productRevenuesGroupTableAdapter
// 
this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
// 
// ProductImportForm
// 
resources.ApplyResources(this, "$this");
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.Name = "ProductImportForm";
this.MainPanel.ResumeLayout(false);
this.rootSplitContainer.Panel1.ResumeLayout(false);
this.rootSplitContainer.Panel2.ResumeLayout(false);
this.rootSplitContainer.ResumeLayout(false);
this.loadDataGroupBox.ResumeLayout(false);
this.loadDataGroupBox.PerformLayout();
this.workSplitContainer.Panel1.ResumeLayout(false);
this.workSplitContainer.Panel2.ResumeLayout(false);
this.workSplitContainer.Panel2.PerformLayout();
this.workSplitContainer.ResumeLayout(false);
this.setupTabControl.ResumeLayout(false);
this.baseTabPage.ResumeLayout(false);
this.vtszGroupBox.ResumeLayout(false);
this.vtszGroupBox.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.cnctnDataGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.cnctnBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productImportFormDataSet)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.cnctnDataGridToolStrip)).EndInit();
this.baseDataGroupBox.ResumeLayout(false);
this.baseDataGroupBox.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.partNoEgyediBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.devizaBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
this.mePage.ResumeLayout(false);
this.vatGroupBox.ResumeLayout(false);
this.vatGroupBox.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.vatDataGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.vatDataGridToolStrip)).EndInit();
this.measureGroupBox.ResumeLayout(false);
this.measureGroupBox.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.measureDataGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.measureGridToolStrip)).EndInit();
this.pricePage.ResumeLayout(false);
this.priceGroupBox.ResumeLayout(false);
this.priceGroupBox.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.priceDataGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.priceBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.priceGridToolStrip)).EndInit();
this.groupPage.ResumeLayout(false);
this.groupsSplitContainer.Panel1.ResumeLayout(false);
this.groupsSplitContainer.Panel2.ResumeLayout(false);
this.groupsSplitContainer.ResumeLayout(false);
this.bookingGroupBox.ResumeLayout(false);
this.bookingGroupBox.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.bookingGroupDataGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.bookingGroupToolStrip)).EndInit();
this.revenuesGroupBox.ResumeLayout(false);
this.revenuesGroupBox.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.revenuesGroupDataGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.revenuesGroupDataGridToolStrip)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.baseDataGridToolStrip)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.ConvertBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).EndInit();
this.ResumeLayout(false);

}		
		#endregion


	}
}
