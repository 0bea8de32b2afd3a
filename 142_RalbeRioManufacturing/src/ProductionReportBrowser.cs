/*
 * Shows production reports for one production unit in a grid, filtered by voucher file, period,
 * reference, voucher number, name, product and part number. SafeLoad fills the part number and
 * production unit lookup tables, copies preset filter properties into the controls and loads
 * reports only if a unit is selected. Refill reads the controls back into those properties,
 * turning text filters into SQL filters with SqlFilter.BuildFilter, and refills the
 * ProductionReport table. SetPrimaryKey then moves the grid to the row whose id is in mId. The
 * filter properties are therefore shared both ways: callers set them before load, and each Refill
 * overwrites them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Manufacturing.Properties;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Base;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Manufacturing
{
	internal class ProductionReportBrowser : XBrowserBase
	{
		/// <summary>
		/// Id of the row to reselect after a reload; the Id getter overwrites it with the current
		/// row's id each time it is read.
		/// </summary>
		private int mId;
		private IContainer components;
		/// <summary>
		/// A value set before load only preselects the unit in SafeLoad; afterwards the getter
		/// replaces it with the combo's current value.
		/// </summary>
		private int mProductionUnitIdFilter;
		/// <summary>
		/// Passed to FillProductionUnitVoucherFileFilterCombo as the voucher file to preselect; the
		/// getter overwrites it with the combo's value.
		/// </summary>
		private int mProductionUnitVoucherFileIdFilter;
		private Custom.CBrowserGrid Browser;
		private Custom.BrowserToolStrip browserTools;
		private Custom.CComboBox productionUnitFilterCombo;
		private Custom.CLabel productionUnitFilterLabel;
		private Custom.CComboBox productionUnitVoucherFileFilterCombo;
		private Custom.CLabel taxYearFilterLabel;
		private ProductionReportBrowserDataSet productionReportBrowserDataSet;
		private System.Windows.Forms.BindingSource productionUnitVoucherFileBindingSource;
		private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter;
		private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.BindingSource productionUnitBindingSource;
		private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
		private Custom.CLabel periodFilterLabel;
		private Custom.DateEdit fromDateFilterEdit;
		private Custom.DateEdit toDateFilterEdit;
		private System.Windows.Forms.Label periodFilterSeparatorLabel;
		private Custom.CLabel nameFilterLabel;
		private Custom.FComboBox nameFilterTypeComboBox;
		private Custom.TextEdit voucherFilterEdit;
		private Custom.TextEdit referenceFilterEdit;
		private Custom.TextEdit nameFilterEdit;
		private Custom.CLabel VoucherLabel;
		private Custom.FComboBox voucherFilterCombo;
		private Custom.CLabel voucherNumFilterLabel;
		private Custom.FComboBox referenceFilterTypeCombo;
		private Custom.CComboBox nameTypeComboBox;
		private System.Windows.Forms.BindingSource productionReportBindingSource;
		private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionReportTableAdapter productionReportTableAdapter;
		private Custom.CLabel cLabel1;
		private System.Windows.Forms.ToolStripButton cancellationBtn;
		private System.Windows.Forms.ToolStripSeparator cancellationSeparator;
        private Custom.FComboBox productNameFilterTypeCombo;
        private Custom.TextEdit productNameFilterEdit;
        private Custom.FComboBox partNoFilterTypeCombo;
        private Custom.CComboBox partNoTypeCombo;
        private Custom.CLabel partNoFilterLabel;
        private Custom.TextEdit partNoFilterEdit;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private Custom.DateColumn moveDateColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
		private Custom.VoucherStateColumn productionReportStateColumn;
		private Custom.TextColumn productNameColumn;
		private Custom.TextColumn partNoColumn;
		private Custom.TextColumn referenceColumn;
		private Custom.TextColumn voucherNumColumn;
		private Custom.TextColumn nameColumn;
		private Custom.DecimalColumn Quantity;
		private Custom.DecimalColumn Waste;
		private Custom.DateColumn Valid;
		private Custom.IntegerColumn avatarIdColumn;
		private Custom.IntegerColumn idColumn;

		/// <summary>
		/// Reads the hidden id cell of the current grid row and returns 0 when there is no row. As
		/// a side effect it stores that value in mId, so reading Id also changes which row
		/// SetPrimaryKey reselects.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
				{
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			set	{ mId = value; }
		}

		/// <summary>
		/// Comes from the hidden avatar column of the current row, 0 without a row; the change log
		/// uses it.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int result = 0;
				if (Browser.CurrentRow != null)
				{
					result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the combo's selected unit id, or 0 when nothing is selected, so Refill and
		/// CheckForInsert treat 0 as "no unit".
		/// </summary>
		public int ProductionUnitIdFilter
		{
			get
			{
				mProductionUnitIdFilter = 0;
				if (productionUnitFilterCombo.SelectedValue != null)
				{
					mProductionUnitIdFilter = (int)productionUnitFilterCombo.SelectedValue;
				}
				return mProductionUnitIdFilter;
			}
			set
			{
				mProductionUnitIdFilter = value;
			}
		}

		public int ProductionUnitVoucherFileIdFilter
		{
			get
			{
				mProductionUnitVoucherFileIdFilter = 0;
				if (productionUnitVoucherFileFilterCombo.SelectedValue != null)
				{
					mProductionUnitVoucherFileIdFilter = (int)productionUnitVoucherFileFilterCombo.SelectedValue;
				}
				return mProductionUnitVoucherFileIdFilter;
			}
			set
			{
				mProductionUnitVoucherFileIdFilter = value;
			}
		}

		/// <summary>
		/// Before load these hold plain text copied into the edit controls; after Refill they hold
		/// the SQL filter strings built from the controls, not the typed text.
		/// </summary>
		public string ReferenceFilter { get; set; }
        public string ProductFilter { get; set; }
		public string VoucherFilter { get; set; }
		public DateTime? FromDateFilter { get; set; }
		public DateTime? ToDateFilter { get; set; }
		public string NameFilter { get; set; }
		public int PartNoIdFilter { get; set; }
		public string PartNoFilter { get; set; }

		/// <summary>
		/// Filters start empty or unset, so by default the first load applies no text, date or part
		/// number restriction beyond the unit and voucher file.
		/// </summary>
		public ProductionReportBrowser()
		{
			InitializeComponent();
			SetConnection();

			ReferenceFilter = string.Empty;
            ProductFilter = string.Empty;
			VoucherFilter = string.Empty;
			FromDateFilter = null;
			ToDateFilter = null;
			NameFilter = string.Empty;
			PartNoIdFilter = 0;
			PartNoFilter = string.Empty;

            // Refill passes Browser.CurrentTopCount as the first argument of the report query.
            Browser.TopCount = 100;
		}

		/// <summary>
		/// Order matters here: the lookup tables must be filled before combo values are selected,
		/// and the voucher file combo is filled after the unit combo because its query reads
		/// ProductionUnitIdFilter from that combo.
		/// </summary>
		protected override void SafeLoad()
		{
			partNoTableAdapter.Fill(productionReportBrowserDataSet.PartNo);
			productionUnitTableAdapter.Fill(productionReportBrowserDataSet.ProductionUnit);
			productionUnitFilterCombo.SelectedValue = mProductionUnitIdFilter;
			// With exactly one unit it is selected whatever value was preset.
			if (productionUnitFilterCombo.Items.Count == 1)
			{
				productionUnitFilterCombo.SelectedIndex = 0;
			}
			nameTypeComboBox.DataSource = ProductionReportNames.NamesBindingSource;
			nameTypeComboBox.ValueMember = ProductionReportNames.ValueMember;
			nameTypeComboBox.DisplayMember = ProductionReportNames.DisplayMember;
			// The name type starts at value 1, and the name column header mirrors the chosen
			// type's text.
			nameTypeComboBox.SelectedValue = 1;
			nameColumn.HeaderText = nameTypeComboBox.Text;

			FillProductionUnitVoucherFileFilterCombo(mProductionUnitVoucherFileIdFilter);
            nameFilterEdit.Value = NameFilter;
			referenceFilterEdit.Value = ReferenceFilter;
			voucherFilterEdit.Value = VoucherFilter;
			if (FromDateFilter != null)
			{
				fromDateFilterEdit.Value = FromDateFilter;
			}
			if (ToDateFilter != null)
			{
				toDateFilterEdit.Value = ToDateFilter;
			}
			// With no preset part number the row flagged IsDefault is used; if none is flagged the
			// first list entry is selected instead.
			if (PartNoIdFilter == 0)
			{
				PartNoIdFilter = GetDefaultPartNo();
			}
			if (PartNoIdFilter != 0)
			{
				partNoTypeCombo.SelectedValue = PartNoIdFilter;
			}
			else if (partNoTypeCombo.Items.Count > 0)
			{
				partNoTypeCombo.SelectedIndex = 0;
			}
			if (!String.IsNullOrEmpty(ProductFilter))
			{
                productNameFilterEdit.Value = ProductFilter;
			}
			if (!String.IsNullOrEmpty(PartNoFilter))
			{
				partNoFilterEdit.Value = PartNoFilter;
			}

			Browser.SuspendLayout();
			try
			{
				// The descending sort glyph is set by hand so the header shows the initial order.
				Browser.Sort(moveDateColumn, ListSortDirection.Descending);
				moveDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
				// Reports load only when a unit is selected, so a form opened without a unit shows
				// an empty grid and no warning.
				if (ProductionUnitIdFilter > 0)
				{
					Refill();
				}
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			// Without a unit the old rows are cleared so they can't be mistaken for the new
			// filter's result.
			if (ProductionUnitIdFilter < 1)
			{
				productionReportBrowserDataSet.ProductionReport.Rows.Clear();
				CMessageBox.Warning(this, LocalText.MsgWarNoProductionUnit);
				return;
			}

			// Each text filter combines the match type chosen in its FComboBox with the typed
			// text.
			ReferenceFilter = SqlFilter.BuildFilter(referenceFilterTypeCombo.FilterType, referenceFilterEdit.Text);
			VoucherFilter = SqlFilter.BuildFilter(voucherFilterCombo.FilterType, voucherFilterEdit.Text);
            NameFilter = SqlFilter.BuildFilter(nameFilterTypeComboBox.FilterType, nameFilterEdit.Text);
			// An empty date edit gives a null bound, leaving that end of the period open.
			FromDateFilter = null;
			if (!fromDateFilterEdit.DataField.IsNull)
			{
                FromDateFilter = (DateTime)fromDateFilterEdit.Value;
			}
			ToDateFilter = null;
			if (!toDateFilterEdit.DataField.IsNull)
			{
                ToDateFilter = (DateTime)toDateFilterEdit.Value;
			}
            ProductFilter = SqlFilter.BuildFilter(productNameFilterTypeCombo.FilterType, productNameFilterEdit.Text);
			// Part number id falls back to 0 when the combo holds no int selection.
			PartNoIdFilter = 0;
			if (partNoTypeCombo.SelectedValue is int)
			{
				PartNoIdFilter = (int)partNoTypeCombo.SelectedValue;
			}
			PartNoFilter = SqlFilter.BuildFilter(partNoFilterTypeCombo.FilterType, partNoFilterEdit.Text);

			Browser.SuspendLayout();
			try
			{
				// The adapter clears the table before filling, so rows are replaced. The query
				// also takes the current user id, the language id and the text shown for unknown
				// products.
				productionReportTableAdapter.Fill(productionReportBrowserDataSet.ProductionReport, Browser.CurrentTopCount,
					ProductionUnitIdFilter, ProductionUnitVoucherFileIdFilter, ContoUser.Id,
					ReferenceFilter, VoucherFilter, (int)nameTypeComboBox.SelectedValue, NameFilter, FromDateFilter, ToDateFilter,
					ProductFilter, LocalText.ProductUnknownName, ClientProfile.LanguageId, PartNoIdFilter, PartNoFilter);
				// Headers are updated after the fill so they describe the name type and part
				// number type the rows were loaded with.
				nameColumn.HeaderText = nameTypeComboBox.Text;
				if (partNoTypeCombo.SelectedValue is int)
				{
					partNoColumn.HeaderText = partNoTypeCombo.Text;
				}
				else
				{
					partNoColumn.HeaderText = LocalText.PartNoColumnHeaderText;
				}
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Handles both the grid refresh and formManager.FormRefresh. The current row's id is
		/// captured before Refill replaces the rows, so SetPrimaryKey can return to the same
		/// record.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			mId = Id;
			Browser.SuspendLayout();
			try
			{
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// The select command acts like OK only when the OK button is visible.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		private void Browser_ViewCommand(object sender, EventArgs e)
		{
			int imageFileStoreId = GetCurrentImageFileStoreId();
			if (imageFileStoreId != 0)
			{
				RalbeRio.Data.UI.FileStoreUtils.View(this, imageFileStoreId, Connection);
			}
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After a sort the binding position goes back to the first row.
			productionReportBindingSource.Position = 0;
		}

		private void cancellationBtn_Click(object sender, EventArgs e)
		{
			CMessageBox.UnderConstruction();
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			// Insert needs both a unit and a voucher file; CheckForInsert warns and stops
			// otherwise.
			if (!CheckForInsert())
			{
				return;
			}
			InvokeDetailDialog();
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			if (!CheckForInsert())
			{
				return;
			}

			// The dialog always runs at least once. It is shown again while it returns
			// Success.
			for (RecResults ret = RecResults.Success; ret == RecResults.Success; ret = InvokeDetailDialog())
			{ }
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(Id);
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int rowIndex = Browser.CurrentRow.Index;
				// Opens rows one after another from the current row down. It stops on
				// Aborted or after the last row.
				for (RecResults ret = RecResults.Success; ret != RecResults.Aborted && rowIndex < Browser.RowCount; rowIndex++)
				{
					// Each row's id is read from its hidden id cell by index, so the rows are
					// visited in the grid's current sort order.
					ret = InvokeDetailDialog((int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value);
				}
			}
		}

		private RecResults InvokeDetailDialog(int AId)
		{
			RecResults ret = RecResults.Cancelled;
			CMessageBox.UnderConstruction();
			return ret;
		}

		private RecResults InvokeDetailDialog()
		{
			RecResults ret = RecResults.Cancelled;
			CMessageBox.UnderConstruction();
			return ret;
		}

		private void Browser_SaveCommand(object sender, EventArgs e)
		{
			// Saving uses the same image lookup as viewing; 0 means there is nothing to save and
			// any warning has already been shown.
			int imageFileStoreId = GetCurrentImageFileStoreId();
			if (imageFileStoreId != 0)
			{
				RalbeRio.Data.UI.FileStoreUtils.Save(this, imageFileStoreId, Connection);
			}
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();

			// Find searches the bound table by the id column's data property for the id in mId.
			productionReportBindingSource.Position = productionReportBindingSource.Find(idColumn.DataPropertyName, mId);

			Browser.ResumeLayout(false);
		}

		private void productionUnitFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// The voucher file list is reloaded for the newly committed unit, with the preset file
			// id tried first.
			FillProductionUnitVoucherFileFilterCombo(mProductionUnitVoucherFileIdFilter);
		}

		private void FillProductionUnitVoucherFileFilterCombo(int FileId)
		{
			// Voucher files are loaded for the selected unit and the current user.
			productionUnitVoucherFileTableAdapter.Fill(productionReportBrowserDataSet.ProductionUnitVoucherFile, ProductionUnitIdFilter, ContoUser.Id);
			switch (productionUnitVoucherFileFilterCombo.Items.Count)
			{
				// A single file is selected outright, and an empty list is left alone.
				case 1:
					productionUnitVoucherFileFilterCombo.SelectedIndex = 0;
					break;
				case 0:
					break;
				default:
					// With several files the requested one is tried first. If it isn't in the list
					// (SelectedIndex stays -1), the file whose TaxYearId matches
					// Globals.CurrentTaxYearId is chosen. Example: with FileId 0 and files for two
					// tax years, the current year's file is selected. If no file matches, 0 is set
					// and nothing is selected.
					productionUnitVoucherFileFilterCombo.SelectedValue = FileId;
					if (productionUnitVoucherFileFilterCombo.SelectedIndex < 0)
					{
						int currentTaxYearId = 0;
						foreach (ProductionReportBrowserDataSet.ProductionUnitVoucherFileRow row in
							productionReportBrowserDataSet.ProductionUnitVoucherFile.Rows)
						{
							if (row.TaxYearId == Globals.CurrentTaxYearId)
							{
								currentTaxYearId = row.Id;
								break;
							}
						}
						productionUnitVoucherFileFilterCombo.SelectedValue = currentTaxYearId;
					}
					break;
			}
		}

        /// <summary>
        /// Returns the id of the first part number row flagged IsDefault, or 0 when none is.
        /// </summary>
        private int GetDefaultPartNo()
        {
            int result = 0;
            foreach (ProductionReportBrowserDataSet.PartNoRow row in
                productionReportBrowserDataSet.PartNo.Rows)
            {
                if (row.IsDefault)
                {
                    result = row.Id;
                    break;
                }
            }
            return result;
        }

		/// <summary>
		/// The unit is checked before the voucher file, so only one warning is shown. Both ids must
		/// be at least 1.
		/// </summary>
		private bool CheckForInsert()
		{
			bool result = false;
			if (ProductionUnitIdFilter < 1)
			{
				CMessageBox.Warning(this, LocalText.MsgWarNoProductionUnit);
			}
			else if (ProductionUnitVoucherFileIdFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Returns 0 when there is no current row, the id isn't in the loaded table, or the report
		/// has no image. Only the last case shows a warning.
		/// </summary>
		private int GetCurrentImageFileStoreId()
		{
			int result = 0;
			if (Id != 0)
			{
				ProductionReportBrowserDataSet.ProductionReportRow productionReportRow = productionReportBrowserDataSet.ProductionReport.FindById(Id);
				if (productionReportRow != null)
				{
					if (productionReportRow.IsImageFileStoreIdNull())
					{
						CMessageBox.Warning(this, LocalText.MsgWarNoProductionReportVoucherImage);
					}
					else
					{
						result = productionReportRow.ImageFileStoreId;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// With no current row AvatarId is 0 and the change log is opened for 0.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.moveDateColumn = new Jalsanex.Custom.DateColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.productionReportStateColumn = new Jalsanex.Custom.VoucherStateColumn();
            this.productNameColumn = new Jalsanex.Custom.TextColumn();
            this.partNoColumn = new Jalsanex.Custom.TextColumn();
            this.referenceColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.Quantity = new Jalsanex.Custom.DecimalColumn();
            this.Waste = new Jalsanex.Custom.DecimalColumn();
            this.Valid = new Jalsanex.Custom.DateColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.productionReportBindingSource = new System.Windows.Forms.BindingSource();
            this.productionReportBrowserDataSet = new RalbeRio.Manufacturing.ProductionReportBrowserDataSet();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.cancellationSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.cancellationBtn = new System.Windows.Forms.ToolStripButton();
            this.productionUnitFilterLabel = new Jalsanex.Custom.CLabel();
            this.productionUnitFilterCombo = new Jalsanex.Custom.CComboBox();
            this.productionUnitBindingSource = new System.Windows.Forms.BindingSource();
            this.productionUnitVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.productionUnitVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
            this.productionUnitVoucherFileTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
            this.tableAdapterManager = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.TableAdapterManager();
            this.productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
            this.periodFilterLabel = new Jalsanex.Custom.CLabel();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterTypeComboBox = new Jalsanex.Custom.FComboBox();
            this.VoucherLabel = new Jalsanex.Custom.CLabel();
            this.voucherFilterCombo = new Jalsanex.Custom.FComboBox();
            this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.TextEdit();
            this.voucherFilterEdit = new Jalsanex.Custom.TextEdit();
            this.nameTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.productionReportTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.ProductionReportTableAdapter();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.productNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoTableAdapter = new RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.PartNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 511);
            this.FunctionPanel.Size = new System.Drawing.Size(984, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(984, 351);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(797, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.partNoFilterEdit);
            this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoFilterLabel);
            this.FilterPanel.Controls.Add(this.productNameFilterEdit);
            this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.nameTypeComboBox);
            this.FilterPanel.Controls.Add(this.voucherFilterEdit);
            this.FilterPanel.Controls.Add(this.referenceFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherLabel);
            this.FilterPanel.Controls.Add(this.voucherFilterCombo);
            this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.referenceFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterTypeComboBox);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
            this.FilterPanel.Controls.Add(this.toDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.periodFilterLabel);
            this.FilterPanel.Controls.Add(this.productionUnitVoucherFileFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.productionUnitFilterCombo);
            this.FilterPanel.Controls.Add(this.productionUnitFilterLabel);
            this.FilterPanel.Controls.Add(this.browserTools);
            this.FilterPanel.Location = new System.Drawing.Point(0, 391);
            this.FilterPanel.Size = new System.Drawing.Size(984, 120);
            this.FilterPanel.TabIndex = 0;
            this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productionUnitFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productionUnitFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productionUnitVoucherFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameTypeComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterEdit, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(984, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(984, 551);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(984, 50);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.moveDateColumn,
            this.isGeneratedColumn,
            this.productionReportStateColumn,
            this.productNameColumn,
            this.partNoColumn,
            this.referenceColumn,
            this.voucherNumColumn,
            this.nameColumn,
            this.Quantity,
            this.Waste,
            this.Valid,
            this.avatarIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.productionReportBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
            this.Browser.Size = new System.Drawing.Size(984, 351);
            this.Browser.TabIndex = 0;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            this.moveDateColumn.HeaderText = "Időpont";
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.moveDateColumn.Width = 75;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            this.isGeneratedColumn.HeaderText = "G";
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ToolTipText = "Generált";
            this.isGeneratedColumn.Width = 20;
            // 
            // productionReportStateColumn
            // 
            this.productionReportStateColumn.DataPropertyName = "ProductionReportState";
            this.productionReportStateColumn.HeaderText = "Á";
            this.productionReportStateColumn.MinimumWidth = 20;
            this.productionReportStateColumn.Name = "productionReportStateColumn";
            this.productionReportStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productionReportStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.productionReportStateColumn.ToolTipText = "Állapot";
            this.productionReportStateColumn.Width = 20;
            // 
            // productNameColumn
            // 
            this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameColumn.DataPropertyName = "ProductName";
            this.productNameColumn.HeaderText = "Termék";
            this.productNameColumn.MinimumWidth = 50;
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.ReadOnly = true;
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNo";
            this.partNoColumn.HeaderText = "Azonosító";
            this.partNoColumn.Name = "partNoColumn";
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            this.referenceColumn.HeaderText = "Hivatkozás";
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.referenceColumn.Width = 130;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherNumColumn.Width = 130;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.ToolTipText = "Gazdasági esemény megnevezése";
            this.nameColumn.Width = 130;
            // 
            // Quantity
            // 
            this.Quantity.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantity.DefaultCellStyle = dataGridViewCellStyle3;
            this.Quantity.HeaderText = "Termelt menny.";
            this.Quantity.Name = "Quantity";
            this.Quantity.Width = 90;
            // 
            // Waste
            // 
            this.Waste.DataPropertyName = "Waste";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Waste.DefaultCellStyle = dataGridViewCellStyle4;
            this.Waste.HeaderText = "Selejt menny.";
            this.Waste.Name = "Waste";
            this.Waste.Width = 90;
            // 
            // Valid
            // 
            this.Valid.DataPropertyName = "Valid";
            this.Valid.HeaderText = "Lejárati dátum";
            this.Valid.Name = "Valid";
            this.Valid.Width = 75;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // productionReportBindingSource
            // 
            this.productionReportBindingSource.DataMember = "ProductionReport";
            this.productionReportBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // productionReportBrowserDataSet
            // 
            this.productionReportBrowserDataSet.DataSetName = "ProductionReportBrowserDataSet";
            this.productionReportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancellationSeparator,
            this.cancellationBtn});
            this.browserTools.Location = new System.Drawing.Point(0, 2);
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserTools.Size = new System.Drawing.Size(984, 25);
            this.browserTools.TabIndex = 1;
            this.browserTools.Text = "browserTools";
            // 
            // cancellationSeparator
            // 
            this.cancellationSeparator.Name = "cancellationSeparator";
            this.cancellationSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // cancellationBtn
            // 
            this.cancellationBtn.Image = global::RalbeRio.Manufacturing.Properties.Resources.storno;
            this.cancellationBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancellationBtn.Name = "cancellationBtn";
            this.cancellationBtn.Size = new System.Drawing.Size(106, 22);
            this.cancellationBtn.Text = "Érvénytelenítés";
            this.cancellationBtn.ToolTipText = "Érvénytelenítés";
            this.cancellationBtn.Click += new System.EventHandler(this.cancellationBtn_Click);
            // 
            // productionUnitFilterLabel
            // 
            this.productionUnitFilterLabel.Location = new System.Drawing.Point(6, 29);
            this.productionUnitFilterLabel.Name = "productionUnitFilterLabel";
            this.productionUnitFilterLabel.Size = new System.Drawing.Size(84, 13);
            this.productionUnitFilterLabel.TabIndex = 2;
            this.productionUnitFilterLabel.Text = "Termelőegység:";
            // 
            // productionUnitFilterCombo
            // 
            this.productionUnitFilterCombo.DataSource = this.productionUnitBindingSource;
            this.productionUnitFilterCombo.DisplayMember = "Name";
            this.productionUnitFilterCombo.FormattingEnabled = true;
            this.productionUnitFilterCombo.Location = new System.Drawing.Point(6, 45);
            this.productionUnitFilterCombo.Name = "productionUnitFilterCombo";
            this.productionUnitFilterCombo.Size = new System.Drawing.Size(170, 21);
            this.productionUnitFilterCombo.TabIndex = 0;
            this.productionUnitFilterCombo.ValueMember = "Id";
            this.productionUnitFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.productionUnitFilterCombo_SelectionChangeCommitted);
            // 
            // productionUnitBindingSource
            // 
            this.productionUnitBindingSource.DataMember = "ProductionUnit";
            this.productionUnitBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // productionUnitVoucherFileFilterCombo
            // 
            this.productionUnitVoucherFileFilterCombo.DataSource = this.productionUnitVoucherFileBindingSource;
            this.productionUnitVoucherFileFilterCombo.DisplayMember = "TaxYearName";
            this.productionUnitVoucherFileFilterCombo.FormattingEnabled = true;
            this.productionUnitVoucherFileFilterCombo.Location = new System.Drawing.Point(182, 45);
            this.productionUnitVoucherFileFilterCombo.Name = "productionUnitVoucherFileFilterCombo";
            this.productionUnitVoucherFileFilterCombo.Size = new System.Drawing.Size(170, 21);
            this.productionUnitVoucherFileFilterCombo.TabIndex = 1;
            this.productionUnitVoucherFileFilterCombo.ValueMember = "Id";
            // 
            // productionUnitVoucherFileBindingSource
            // 
            this.productionUnitVoucherFileBindingSource.DataMember = "ProductionUnitVoucherFile";
            this.productionUnitVoucherFileBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // taxYearFilterLabel
            // 
            this.taxYearFilterLabel.Location = new System.Drawing.Point(182, 29);
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            this.taxYearFilterLabel.Size = new System.Drawing.Size(42, 13);
            this.taxYearFilterLabel.TabIndex = 4;
            this.taxYearFilterLabel.Text = "Adóév:";
            // 
            // productionUnitVoucherFileTableAdapter
            // 
            this.productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Manufacturing.ProductionReportBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // periodFilterLabel
            // 
            this.periodFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.periodFilterLabel.Location = new System.Drawing.Point(357, 29);
            this.periodFilterLabel.Name = "periodFilterLabel";
            this.periodFilterLabel.Size = new System.Drawing.Size(48, 13);
            this.periodFilterLabel.TabIndex = 21;
            this.periodFilterLabel.Text = "Időszak:";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(358, 45);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Size = new System.Drawing.Size(70, 21);
            this.fromDateFilterEdit.TabIndex = 2;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateFilterEdit.Location = new System.Drawing.Point(445, 45);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Size = new System.Drawing.Size(70, 21);
            this.toDateFilterEdit.TabIndex = 3;
            // 
            // periodFilterSeparatorLabel
            // 
            this.periodFilterSeparatorLabel.AutoSize = true;
            this.periodFilterSeparatorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.periodFilterSeparatorLabel.Location = new System.Drawing.Point(431, 45);
            this.periodFilterSeparatorLabel.Margin = new System.Windows.Forms.Padding(0);
            this.periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
            this.periodFilterSeparatorLabel.Size = new System.Drawing.Size(11, 13);
            this.periodFilterSeparatorLabel.TabIndex = 24;
            this.periodFilterSeparatorLabel.Text = "-";
            // 
            // nameFilterLabel
            // 
            this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameFilterLabel.Location = new System.Drawing.Point(615, 72);
            this.nameFilterLabel.Name = "nameFilterLabel";
            this.nameFilterLabel.Size = new System.Drawing.Size(71, 13);
            this.nameFilterLabel.TabIndex = 25;
            this.nameFilterLabel.Text = "Megnevezés:";
            // 
            // nameFilterTypeComboBox
            // 
            this.nameFilterTypeComboBox.Location = new System.Drawing.Point(754, 88);
            this.nameFilterTypeComboBox.Name = "nameFilterTypeComboBox";
            this.nameFilterTypeComboBox.Size = new System.Drawing.Size(81, 21);
            this.nameFilterTypeComboBox.TabIndex = 14;
            // 
            // VoucherLabel
            // 
            this.VoucherLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.VoucherLabel.Location = new System.Drawing.Point(521, 29);
            this.VoucherLabel.Name = "VoucherLabel";
            this.VoucherLabel.Size = new System.Drawing.Size(78, 13);
            this.VoucherLabel.TabIndex = 30;
            this.VoucherLabel.Text = "Bizonylatszám:";
            // 
            // voucherFilterCombo
            // 
            this.voucherFilterCombo.Location = new System.Drawing.Point(521, 45);
            this.voucherFilterCombo.Name = "voucherFilterCombo";
            this.voucherFilterCombo.Size = new System.Drawing.Size(81, 21);
            this.voucherFilterCombo.TabIndex = 4;
            // 
            // voucherNumFilterLabel
            // 
            this.voucherNumFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherNumFilterLabel.Location = new System.Drawing.Point(754, 29);
            this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            this.voucherNumFilterLabel.Size = new System.Drawing.Size(63, 13);
            this.voucherNumFilterLabel.TabIndex = 28;
            this.voucherNumFilterLabel.Text = "Hivatkozás:";
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(754, 45);
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(81, 21);
            this.referenceFilterTypeCombo.TabIndex = 6;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterEdit.Location = new System.Drawing.Point(841, 88);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(140, 21);
            this.nameFilterEdit.TabIndex = 15;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.referenceFilterEdit.Location = new System.Drawing.Point(841, 45);
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Size = new System.Drawing.Size(140, 21);
            this.referenceFilterEdit.TabIndex = 7;
            // 
            // voucherFilterEdit
            // 
            this.voucherFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherFilterEdit.Location = new System.Drawing.Point(608, 45);
            this.voucherFilterEdit.Name = "voucherFilterEdit";
            this.voucherFilterEdit.Size = new System.Drawing.Size(140, 21);
            this.voucherFilterEdit.TabIndex = 5;
            // 
            // nameTypeComboBox
            // 
            this.nameTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nameTypeComboBox.FormattingEnabled = true;
            this.nameTypeComboBox.Location = new System.Drawing.Point(615, 88);
            this.nameTypeComboBox.Name = "nameTypeComboBox";
            this.nameTypeComboBox.Size = new System.Drawing.Size(133, 21);
            this.nameTypeComboBox.TabIndex = 13;
            // 
            // productionReportTableAdapter
            // 
            this.productionReportTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(6, 72);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(46, 13);
            this.cLabel1.TabIndex = 71;
            this.cLabel1.Text = "Termék:";
            // 
            // productNameFilterTypeCombo
            // 
            this.productNameFilterTypeCombo.Location = new System.Drawing.Point(6, 88);
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            this.productNameFilterTypeCombo.Size = new System.Drawing.Size(81, 21);
            this.productNameFilterTypeCombo.TabIndex = 8;
            // 
            // productNameFilterEdit
            // 
            this.productNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productNameFilterEdit.Location = new System.Drawing.Point(93, 88);
            this.productNameFilterEdit.Name = "productNameFilterEdit";
            this.productNameFilterEdit.Size = new System.Drawing.Size(143, 21);
            this.productNameFilterEdit.TabIndex = 9;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(381, 88);
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(81, 21);
            this.partNoFilterTypeCombo.TabIndex = 11;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            this.partNoTypeCombo.Location = new System.Drawing.Point(242, 88);
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Size = new System.Drawing.Size(133, 21);
            this.partNoTypeCombo.TabIndex = 10;
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productionReportBrowserDataSet;
            // 
            // partNoFilterLabel
            // 
            this.partNoFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partNoFilterLabel.Location = new System.Drawing.Point(242, 72);
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            this.partNoFilterLabel.Size = new System.Drawing.Size(58, 13);
            this.partNoFilterLabel.TabIndex = 75;
            this.partNoFilterLabel.Text = "Azonosító:";
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoFilterEdit.Location = new System.Drawing.Point(468, 88);
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Size = new System.Drawing.Size(140, 21);
            this.partNoFilterEdit.TabIndex = 12;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // ProductionReportBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 601);
            this.MinimumSize = new System.Drawing.Size(263, 252);
            this.Name = "ProductionReportBrowser";
            this.Text = "Véglegesített termelési jelentések";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
