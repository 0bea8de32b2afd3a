/*
 * Implements a product list with filters, built on the browser base form. Public filter properties
 * hold the criteria, and ApplyFilters copies them into the filter panel's controls. UpdateFilters
 * copies the controls back into the properties once the form is Loaded and builds SQL filter
 * strings from the text filters. Refill then passes all of these to one of two table-adapter
 * queries that fill the grid. SafeLoad fills the lookup tables before anything else so the combo
 * boxes can resolve their values. It then chooses defaults, applies the filters and fills the grid
 * if a name or part-number filter is set. Edit, copy, insert and delete actions reload the grid
 * and reselect a row through mId. Filter settings are saved to, and restored from, an XML
 * "Settings" element.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Product.UI;
using TaxYear = RalbeRio.Firm.TaxYear;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using ComboFilter = RalbeRio.Data.TableType;
using ProductIdentification = QuaraTor.Product.ProductIdentification;

namespace RalbeRio.Product
{
	/// <summary>
	/// Summary description for ProductBrowser.
	/// </summary>
	internal class ProductBrowser : Jalsanex.Base.XBrowserBase
	{
		#region Properties

		/// <summary>
		/// Product id of the grid's current row, or 0 when there is no current row. The setter only
		/// stores mId and does not move the grid; SetPrimaryKey must be called for that.
		/// </summary>
		public int Id
		{
			get
			{
				// Every read overwrites mId, so reading Id also changes the key that SetPrimaryKey
				// will look for next.
				mId = 0;

				if (Browser.CurrentRow != null)
				{
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}

				return mId;
			}
			set
			{
				mId = value;
			}
		}

    /// <summary>
    /// Product name from the current row, or an empty string when no row is current.
    /// </summary>
    public string LocalName
    {
      get
      {
        string result = string.Empty;
        if (Browser.CurrentRow != null)
        {
          result = (string)Browser.CurrentRow.Cells[prodNameColumn.Index].Value;
        }
        return result;
      }
    }

    /// <summary>
    /// Stock management flag of the current row; false when no row is current.
    /// </summary>
    public bool StockManagement
    {
      get
      {
        bool result = false;

        if (Browser.CurrentRow != null)
        {
          result = (bool)Browser.CurrentRow.Cells[stockManagementColumn.Index].Value;
        }

        return result;
      }
    }

    /// <summary>
    /// Avatar id of the current row, or 0 with no row. Delete uses it to remove the Avatar row, and
    /// the change log is opened for it.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int result = 0;

        if (Browser.CurrentRow != null)
        {
          result = (int)Browser.CurrentRow.Cells[AvatarIdColumn.Index].Value;
        }

        return result;
      }
    }

    /// <summary>
    /// Part number of the current row as text, or null (not an empty string) when no row is
    /// current.
    /// </summary>
    public string PartNo
    {
      get
      {
        string result = null;

        if (Browser.CurrentRow != null)
        {
          result = Browser.CurrentRow.Cells[partNoColumn.Index].Value.ToString();
        }

        return result;
      }
    }
		
		/// <summary>
		/// The filter properties can be preset by the caller before the form loads. ApplyFilters
		/// shows them in the controls, and UpdateFilters overwrites them from the controls once
		/// Loaded is true.
		/// </summary>
		public SqlFilter.Value NameFilterType { get; set; }
		public string NameFilter { get; set; }

    public int CategoryFilter { get; set; }

		public int PartNoType { get; set; }
		public SqlFilter.Value PartNoFilterType { get; set; }
		public string PartNoFilter { get; set; }

		/// <summary>
		/// A value of 0 means no stock is selected; Refill and SafeLoad hide the stockpile column
		/// in that case.
		/// </summary>
		public int StockFilter { get; set; }
		
		public int PropertyType { get; set; }
		public SqlFilter.Value PropertyFilterType { get; set; }
		public string PropertyFilter { get; set; }

    public int PriceFilter { get; set; }
		public int PartnerIdFilter { get; set; }
    public DateTime PriceDateFilter { get; set; }

    public int SalesExchangeTypeFilter { get; set; }
    public string CurrencyIdFilter { get; set; }

    public int InactiveFilter { get; set; }

    /// <summary>
    /// Null means no forbidden-action filter. When set, ApplyFilters selects the matching combo
    /// item; otherwise it clears the combo.
    /// </summary>
    public int? ForbiddenActionIdFilter { get; set; }
    public DateTime? ForbiddenActionDateFilter { get; set; }
    /// <summary>
    /// Mode 0 disables the forbidden-action combo and date and clears both filter values. The
    /// queries receive true only when the mode is 2.
    /// </summary>
    public int ForbiddenModeFilter { get; set; }

		#endregion

		/// <summary>
		/// Chooses the query: FillB when the profile value is false, Fill otherwise. It is read
		/// once, when the instance is created.
		/// </summary>
		private bool mFillB = !Data.SystemProfile.GetValueAsBool("Product.Browser.DefaultQuery");

    /// <summary>
    /// Id that SetPrimaryKey looks up after a reload. The Id getter and setter both write it.
    /// </summary>
    private int mId = 0;

    /// <summary>
    /// Header text of the price column as set in the designer, restored by Refill when no price
    /// type is selected.
    /// </summary>
    private string mOriginalPriceColumnName = string.Empty;

		/// <summary>
		/// SQL filter strings that SqlFilter.BuildFilter makes from a filter type and its text.
		/// They are rebuilt on every UpdateFilters call and passed straight to the query.
		/// </summary>
		private string NameFilterValue;
		private string PartNoFilterValue;
		private string PropertyFilterValue;

    private CBrowserGrid Browser;
    private BrowserToolStrip browserToolStrip;
    private ProductBrowserDataSet productBrowserDataSet;
    private BindingSource productBrowserViewBindingSource;
    private ProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter productBrowserViewTableAdapter;
    private CComboBox partNoTypeCombo;
    private CLabel nameFilterLabel;
    private TextEdit nameFilterEdit;
    private TextEdit partNoFilterEdit;
    private CLabel partNoFilterLabel;
    private ProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private BindingSource partNoBindingSource;
    private FComboBox partNoFilterTypeCombo;
    private FComboBox nameFilterTypeCombo;
    private CLabel stockFilterLabel;
    private CComboBox stockFilterCombo;
    private BindingSource stockBindingSource;
    private ProductBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private CComboBox propertyTypeCombo;
    private CLabel propertyLabel;
    private CComboBox priceFilterCombo;
    private CLabel priceFilterLabel;
    private BindingSource priceTypeBindingSource;
    private RalbeRio.Product.ProductBrowserDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
    private BindingSource propertyBindingSource;
    private RalbeRio.Product.ProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private FComboBox propertyFilterTypeCombo;
    private TextEdit propertyFilterEdit;
    private Label CategoryLabel;
    private CComboBox categoryFilterCombo;
    private BindingSource categoryBindingSource;
    private RalbeRio.Product.ProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;

    private ToolStripSeparator recCopySeparator;
    private ToolStripButton recCopyBtn;
    private TextColumn prodNameColumn;
    private TextColumn partNoColumn;
    private DecimalColumn stockpileColumn;
    private DataGridViewTextBoxColumn MeasureSignColumn;
    private DecimalColumn priceColumn;
    private TextColumn currencyIdColumn;
    private TextColumn propertyColumn;
    private DataGridViewCheckBoxColumn stockManagementColumn;
    private DataGridViewCheckBoxColumn standardCostingColumn;
    private DataGridViewComboBoxColumn identificationColumn;
    private DataGridViewImageColumn timestampColumn;
    private IdentityColumn idColumn;
    private IdentityColumn AvatarIdColumn;
    private CLabel cLabel1;
    private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
    private CComboBox forbiddenActionFilterCombo;
    private CLabel cLabel2;
    private DevExpress.XtraEditors.RadioGroup forbiddenRadioGroup;
    private DateEdit forbiddenActionDateFilterEdit;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Constructor.
		/// </summary>
		public ProductBrowser()
		{
			// Must run first: the lines below read priceColumn.HeaderText and the grid, which are
			// created here.
			InitializeComponent();

      // define property default
      Id = 0;
			NameFilterType = ClientProfile.DefaultFilterType;
			NameFilter = string.Empty;
			PartNoFilterType = ClientProfile.DefaultFilterType;
			PartNoFilter = string.Empty;
			PropertyFilterType = ClientProfile.DefaultFilterType;
			PropertyFilter = string.Empty;
      CurrencyIdFilter = string.Empty;
			StockFilter = 0;
			PartnerIdFilter = 0;
			// Default for the inactive radio group, whose EditValue is read back as an int.
			InactiveFilter = 2;
      ForbiddenModeFilter = 0;

      // Captured before any Refill can replace the header with a price type name.
      mOriginalPriceColumnName = priceColumn.HeaderText;

			PartNoType = 0;

      // open my database connection
      SetConnection();

      // Row limit setting of the grid; the queries receive Browser.CurrentTopCount.
      Browser.TopCount = 100;
    }

		/// <summary>
		/// The SafeLoad implementation.
		/// </summary>
		protected override void SafeLoad()
		{
      // Rebinds the combo to the forbidden-action list, replacing the category binding set in the
      // designer.
      forbiddenActionFilterCombo.DataSource = ProductForbiddenAction.NamesBindingSource;
      forbiddenActionFilterCombo.DisplayMember = ProductForbiddenAction.DisplayMember;
      forbiddenActionFilterCombo.ValueMember = ProductForbiddenAction.ValueMember;

			// The lookup tables are filled before ApplyFilters so that setting SelectedValue on
			// each combo can find its item. The stock list is filled for the current user.
			categoryTableAdapter.Fill(productBrowserDataSet.Category, (int)ComboFilter.Product);
			partNoTableAdapter.Fill(productBrowserDataSet.PartNo);
			stockTableAdapter.Fill(productBrowserDataSet.Stock, ContoUser.Id);
			propertyTableAdapter.Fill(productBrowserDataSet.Property);
			priceTypeTableAdapter.Fill(productBrowserDataSet.PriceType);

			// A value below 1 means no price type was preset, so the first row flagged IsDefault
			// is used. If no row has the flag, the filter stays 0.
			if (PriceFilter < 1)
			{
				DataRow[] rows = productBrowserDataSet.PriceType.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
				if (rows.Length > 0)
				{
					PriceFilter = ((ProductBrowserDataSet.PriceTypeRow)rows[0]).Id;
				}
			}

			// Likewise picks the first default part-number type, in table order, when none was
			// preset.
			if (PartNoType < 1)
			{
				foreach (ProductBrowserDataSet.PartNoRow row in productBrowserDataSet.PartNo.Rows)
				{
					if (row.IsDefault)
					{
						PartNoType = row.Id;
						break;
					}
				}
			}

      // An unset DateTime equals MinValue, so an unset price date becomes the current booking
      // date.
      if (PriceDateFilter == DateTime.MinValue)
      {
        PriceDateFilter = Globals.CurrentBookingDate.NativeValue;
      }

      // A null nullable value does not compare equal to MinValue. Only an explicit MinValue is
      // replaced here; null stays null.
      if (ForbiddenActionDateFilter == DateTime.MinValue)
      {
        ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
      }

      // The tax year supplies the currency and the sales exchange type, but only when it loaded
      // and the caller left these filters empty or 0.
      TaxYear taxYear = new TaxYear(Globals.CurrentTaxYearId);

      if (taxYear.IsLoaded && string.IsNullOrEmpty(CurrencyIdFilter))
      {
        CurrencyIdFilter = taxYear.CurrencyId;
      }

      if (taxYear.IsLoaded && SalesExchangeTypeFilter == 0)
      {
        SalesExchangeTypeFilter = taxYear.SalesExchanceType;
      }

      // Pushes the preset or default properties into the controls before the grid is sorted and
      // possibly filled.
      ApplyFilters();

      Browser.SuspendLayout();

      identificationColumn.DataSource = ProductIdentification.Instance.NamesBindingSource();
      identificationColumn.DisplayMember = ProductIdentification.DisplayMember;
      identificationColumn.ValueMember = ProductIdentification.ValueMember;

      // Sorts by product name ascending and sets the header glyph to match; the Sorted handler
      // then moves to the first row.
      Browser.Sort(prodNameColumn, ListSortDirection.Ascending);
      prodNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

      stockpileColumn.Visible = (StockFilter != 0);

      // With AutoFill, the grid is filled at load only if a name or part-number filter is set;
      // otherwise it opens empty. SetPrimaryKey then selects the row whose id is in mId.
      if (AutoFill)
			{
        if (!String.IsNullOrEmpty(NameFilter) || !String.IsNullOrEmpty(PartNoFilter))
				{
          Refill();

          SetPrimaryKey();
				}
			}
			Browser.ResumeLayout(false);

			// Plugins are registered once the grid columns and data are in place.
			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		/// <summary>
		/// Copies the filter properties into the controls, one way only. Called from SafeLoad and
		/// after form settings are applied. It does not reload the grid.
		/// </summary>
		private void ApplyFilters()
		{
			stockFilterCombo.SelectedValue = StockFilter;
			// If the user has exactly one stock, that stock is selected whatever StockFilter
			// holds.
			if (stockFilterCombo.Items.Count == 1)
			{
				stockFilterCombo.SelectedIndex = 0;
			}
			nameFilterTypeCombo.FilterType = NameFilterType;
			nameFilterEdit.Value = NameFilter;           
      categoryFilterCombo.SelectedValue = CategoryFilter;
			partNoTypeCombo.SelectedValue = PartNoType;
			partNoFilterTypeCombo.FilterType = PartNoFilterType;
			partNoFilterEdit.Value = PartNoFilter;
			propertyTypeCombo.SelectedValue = PropertyType;
			propertyFilterTypeCombo.FilterType = PropertyFilterType;
			propertyFilterEdit.Value = PropertyFilter;
			priceFilterCombo.SelectedValue = PriceFilter;
      if (ForbiddenActionIdFilter != null)
      {
        forbiddenActionFilterCombo.SelectedValue = ForbiddenActionIdFilter;
      }
      else
      {
        forbiddenActionFilterCombo.SelectedIndex = -1;
      }
      if (ForbiddenActionDateFilter != null)
      {
        forbiddenActionDateFilterEdit.Value = ForbiddenActionDateFilter;
      }
      else
      {
        // The date editor is cleared with DBNull when there is no date filter.
        forbiddenActionDateFilterEdit.Value = DBNull.Value;
      }
      inactiveRadioGroup.EditValue = InactiveFilter;
      forbiddenRadioGroup.EditValue = ForbiddenModeFilter;
      
      // Same enabling rule as the radio group's change handler: mode 0 disables the action combo
      // and the date.
      bool enableDate = (int)forbiddenRadioGroup.EditValue != 0;
      forbiddenActionFilterCombo.Enabled = enableDate;
      forbiddenActionDateFilterEdit.Enabled = enableDate;
		}

		/// <summary>
		/// Reads the controls back into the properties, but only once the form is Loaded. Before
		/// that, the preset values are kept and only the SQL strings are built from them. A combo
		/// whose SelectedValue is not an int, for example with no selection, yields 0.
		/// </summary>
		private void UpdateFilters()
		{
			if (Loaded)
			{
				NameFilterType = nameFilterTypeCombo.FilterType;
        NameFilter = nameFilterEdit.Text;
			}
      
      NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);

			if (Loaded)
			{
        PartNoType = 0;
        if (partNoTypeCombo.SelectedValue is int)
        {
          PartNoType = (int)partNoTypeCombo.SelectedValue;
        }
				PartNoFilterType = partNoFilterTypeCombo.FilterType;
        PartNoFilter = partNoFilterEdit.Text;
			}
			
      PartNoFilterValue = SqlFilter.BuildFilter(PartNoFilterType, PartNoFilter);

			if (Loaded)
			{
        PropertyType = 0;
        if (propertyTypeCombo.SelectedValue is int)
        {
          PropertyType = (int)propertyTypeCombo.SelectedValue;
        }
				PropertyFilterType = propertyFilterTypeCombo.FilterType;
        PropertyFilter = propertyFilterEdit.Text;
			}
			
      PropertyFilterValue = SqlFilter.BuildFilter(PropertyFilterType, PropertyFilter);

			if (Loaded)
			{
        CategoryFilter = 0;
        if (categoryFilterCombo.SelectedValue is int)
        {
          CategoryFilter = (int)categoryFilterCombo.SelectedValue;
        }
			}
			
			if (Loaded)
			{
        StockFilter = 0;
        if (stockFilterCombo.SelectedValue is int)
        {
          StockFilter = (int)stockFilterCombo.SelectedValue;
        }
			}

			if (Loaded)
			{
        PriceFilter = 0;
        if (priceFilterCombo.SelectedValue is int)
        {
          PriceFilter = (int)priceFilterCombo.SelectedValue;
        }
			}
      
      if (Loaded)
      {
        InactiveFilter = (int)inactiveRadioGroup.EditValue;

        ForbiddenModeFilter = (int)forbiddenRadioGroup.EditValue;
        // Mode 0 drops both forbidden-action criteria. Other modes take the combo id and the date
        // when they hold the expected types, and null otherwise.
        if ((int)forbiddenRadioGroup.EditValue == 0)
        {
          ForbiddenActionDateFilter = null;
          ForbiddenActionIdFilter = null;
        }
        else
        {
          if (forbiddenActionFilterCombo.SelectedValue is int)
          {
            ForbiddenActionIdFilter = (int)forbiddenActionFilterCombo.SelectedValue;
          }
          else ForbiddenActionIdFilter = null;

          if (forbiddenActionDateFilterEdit.Value is DateTime)
          {
            ForbiddenActionDateFilter = (DateTime)forbiddenActionDateFilterEdit.Value;
          }
          else
          {
            ForbiddenActionDateFilter = null;
          }
        }
      }
		}

		/// <summary>
		/// Reload the browser data.
		/// </summary>
		private void Refill()
		{
			// UpdateFilters must run first: the headers and query arguments below use the
			// properties it refreshes.
			UpdateFilters();

			Browser.SuspendLayout();

			// set dynamic column headings
			if (PartNoType == 0)
			{
				partNoColumn.HeaderText = LocalText.PartNoName;
			}
			else
			{
				partNoColumn.HeaderText = partNoTypeCombo.Text;
			}

      // With no price type selected, the original header is restored; otherwise the header shows
      // the price type name.
      if (priceFilterCombo.SelectedValue == null)
      {
        priceColumn.HeaderText = mOriginalPriceColumnName;
      }
      else
      {
        priceColumn.HeaderText = priceFilterCombo.Text;
      }

      stockpileColumn.Visible = (StockFilter != 0);
      
      // Both adapter methods take the same arguments and differ only in the query they run. A mode
      // of 2 is passed as true; modes 0 and 1 pass false, and mode 0 also passes null for the
      // action id and date.
      if (mFillB)
      {
        productBrowserViewTableAdapter.FillB(productBrowserDataSet.ProductBrowserView,
            Browser.CurrentTopCount, LocalText.ProductUnknownName, StockFilter, PartnerIdFilter, PriceFilter,
            CurrencyIdFilter, SalesExchangeTypeFilter, PriceDateFilter, ClientProfile.LanguageId, PartNoType, PropertyType,
            NameFilterValue, PartNoFilterValue, PropertyFilterValue, CategoryFilter, InactiveFilter,
            ForbiddenModeFilter == 2, ForbiddenActionIdFilter, ForbiddenActionDateFilter);
      }
      else
      {
        productBrowserViewTableAdapter.Fill(productBrowserDataSet.ProductBrowserView,
            Browser.CurrentTopCount, LocalText.ProductUnknownName, StockFilter, PartnerIdFilter, PriceFilter,
            CurrencyIdFilter, SalesExchangeTypeFilter, PriceDateFilter, ClientProfile.LanguageId, PartNoType, PropertyType,
            NameFilterValue, PartNoFilterValue, PropertyFilterValue, CategoryFilter , InactiveFilter,
              ForbiddenModeFilter == 2, ForbiddenActionIdFilter, ForbiddenActionDateFilter);
      }

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Moves the grid to the row whose Id column equals mId.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();

			productBrowserViewBindingSource.Position = productBrowserViewBindingSource.Find(idColumn.DataPropertyName, mId);

			Browser.ResumeLayout(false);
		}


		/// <summary>
		/// Opens the product dialog. AProductId 0 opens a new product; a nonzero srcProductId is
		/// the product to copy from. The cached row's timestamp is passed along, or SqlBinary.Null
		/// when the row is not in the grid. After Deleted, the list is reloaded and Id reset to 0.
		/// After Changed, mId is reselected; after Success, the dialog's ProductId is selected.
		/// Aborted reloads nothing. The result is returned so the multi-record loops can stop.
		/// </summary>
		private RecResults InvokeDetailDialog(int AProductId, int srcProductId)
		{
			RecResults result = RecResults.Aborted;

			SqlBinary timestamp = SqlBinary.Null;
			ProductBrowserDataSet.ProductBrowserViewRow row = productBrowserDataSet.ProductBrowserView.FindById(AProductId);
			if (row != null)
			{
				byte[] b = row.timestamp;
				timestamp = new SqlBinary(b);
			}
			ProductDialogHandler detail = new ProductDialogHandler();
      detail.SrcProductId = srcProductId;
      result = detail.InvokeDialog(this, AProductId, timestamp);
      switch (result)
      {
        case RecResults.Deleted:
          Browser.SuspendLayout();
          Refill();
          Id = 0;
          Browser.ResumeLayout(false);
          break;

        case RecResults.Changed:
          Browser.SuspendLayout();
          Refill();
          SetPrimaryKey();
          Browser.ResumeLayout(false);
          break;

        case RecResults.Success:
          Browser.SuspendLayout();
          Refill();
          Id = detail.ProductId;
          SetPrimaryKey();
          Browser.ResumeLayout(false);
          break;
      }

      ShowRecDetailResult(result);

      return result;
		}

    /// <summary>
    /// Reloads the category list while keeping the current selection. If the previous id is no
    /// longer in the list, or nothing was selected, the combo is cleared.
    /// </summary>
    private void RefillCategory()
    {
      // remind current selection
      int currentCategory = 0;
      if (categoryFilterCombo.SelectedValue != null)
      {
        // get the selected value
        currentCategory = (int)categoryFilterCombo.SelectedValue;
      }

      categoryTableAdapter.Fill(productBrowserDataSet.Category, (int)ComboFilter.Product);

      int pos = categoryBindingSource.Find("Id", currentCategory);
      if (pos > -1)
      {
        categoryBindingSource.Position = pos;
      }
      else
      {
        categoryFilterCombo.SelectedIndex = -1;
      }
    }

    #region Browser toolbar event handling

    /// <summary>
    /// Delete record.
    /// </summary>
    private void Browser_RecDeleteCommand(object sender, EventArgs e)
    {
      // Ids below 1 mean no row is current, so nothing happens.
      int currentId = Id;
      if (currentId < 1)
      {
        return;
      }
      
      // The right to modify is checked before the user is asked to confirm.
      if (!ContoUser.HasModifyRight("Product.Product"))
      {
        CMessageBox.NoRights(this);
        return;
      }

      string recInfo = Browser.GetCurrentRecInfo();

      if (!base.ConfirmRecDelete(recInfo))
      {
        return;
      }

      RecResults result = 0;

      // Opens the connection only if it is closed, and closes it afterwards only in that case.
      // Inside a transaction, the stored timestamp is read and compared with the grid's cached
      // one. A missing row gives Deleted, a different timestamp gives Changed, and only a match
      // runs the delete commands. The transaction is committed in all three cases.
      try
      {
        bool closeConnection = false;
        string queryStr =
				@"SELECT Id, [timestamp] FROM Product WHERE (Id = @Id)";
        string deleteCmdStr =
				@"DELETE FROM ContractPrice WHERE (ProductId = @ProductId);
					DELETE FROM Avatar WHERE (Id = @AvatarId)";

        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          closeConnection = true;
        }
        SqlTransaction trans = Connection.BeginTransaction();
        try
        {
          using (SqlCommand command = new SqlCommand())
          {
            SqlBinary dbTimestamp = SqlBinary.Null;
            command.Connection = Connection;
            command.Transaction = trans;
            command.CommandTimeout = 500;

            command.Parameters.Clear();
            command.CommandText = queryStr;
            command.Parameters.Add(new SqlParameter("@Id", currentId));
            using (SqlDataReader currentReader = command.ExecuteReader())
            {
              if (currentReader.Read())
              {
                byte[] b = currentReader["timestamp"] as byte[];
                dbTimestamp = new SqlBinary(b);
              }
              currentReader.Close();
            }

            SqlBinary recTimestamp = SqlBinary.Null;
            {
              // Reads Id again, which re-reads the grid's current row rather than reusing
              // currentId.
              ProductBrowserDataSet.ProductBrowserViewRow row = productBrowserDataSet.ProductBrowserView.FindById(Id);
              if (row != null)
              {
                byte[] b = row.timestamp;
                recTimestamp = new SqlBinary(b);
                row = null;
              }
            }

            if (dbTimestamp.IsNull)
            {
              result = RecResults.Deleted;
            }
            else if (dbTimestamp.CompareTo(recTimestamp) != 0)
            {
              result = RecResults.Changed;
            }
            else
            {
              command.Parameters.Clear();
              command.CommandText = deleteCmdStr;
              command.Parameters.Add(new SqlParameter("@ProductId", currentId));
              command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
              command.ExecuteNonQuery();
              result = RecResults.Success;
            }

            trans.Commit();
          }
        }
        catch (Exception ex)
        {
          trans.Rollback();
          result = RecResults.Aborted;
          throw ex;
        }
        finally
        {
          if (closeConnection)
          {
            Connection.Close();
          }
        }
      }
      catch (SqlException ex)
      {
        CMessageBox.Warning(this, ex);
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
      }
      // The list is reloaded in every outcome, including errors, before the result is reported.
      Browser.SuspendLayout();
      Refill();
      Browser.ResumeLayout(false);

      ShowRecDeleteResult(result, recInfo);
    }

    /// <summary>
    /// Insert new record.
    /// </summary>
    void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(0, 0);
    }

		/// <summary>
		/// Insert multiple new records.
		/// </summary>
    private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Opens one new-product dialog after another while each returns Success; any other
			// result ends the loop.
			while (InvokeDetailDialog(0, 0) == RecResults.Success)
			{}
		}

		/// <summary>
		/// Edit current record.
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      int id = Id;
      if (id > 0)
      {
        InvokeDetailDialog(id, 0);
      }
    }

		/// <summary>
		/// Edit meny records.
		/// </summary>
    private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			// Opens each row from the current one downwards, placing the grid on each row first.
			// It stops when a dialog is aborted or after the last row. Rows are re-read by index
			// each time, so after a reload that adds or removes rows, curPos counts into the new
			// list.
			if (Browser.CurrentRow == null)
			{
				return;
			}
			int curPos = Browser.CurrentRow.Index;
			RecResults result = RecResults.Changed;
			while (result != RecResults.Aborted && curPos < Browser.RowCount)
			{
				int id = (int)Browser.Rows[curPos].Cells[idColumn.Index].Value;
        productBrowserViewBindingSource.Position = productBrowserViewBindingSource.Find(idColumn.DataPropertyName, id);
				result = InvokeDetailDialog(id, 0);
				++curPos;
			}
		}

		/// <summary>
		/// Reload list of records.
		/// </summary>
    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Browser.SuspendLayout();
      try
      {
        // Keeps the current row's id so the same product is selected again after the reload.
        mId = Id;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

		/// <summary>
		/// Select current record.
		/// </summary>
    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Selecting a record acts only when the OK button is shown, that is, when the form is used
      // to pick a product.
      if (OkBtn.Visible)
      {
        OkBtn_Click(sender, e);
      }
    }

    /// <summary>
    /// Guarantee upon sorting to have a definite current position
    /// </summary>
    private void Browser_Sorted(object sender, EventArgs e)
    {
      // After a sort, the first row becomes current so there is always a defined position.
      productBrowserViewBindingSource.Position = 0;
    }

    #endregion

    #region FormManager event handling

    void formManager_FormChangeLog(object sender, EventArgs e)
    {
      // The change log is looked up by the product's avatar id.
      ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    #endregion

    #region BrowserBase implementations

		/// <summary>
    /// Check if an item is selected.
    /// </summary>
    /// <returns></returns>
    protected override bool HasSelectedItem()
    {
      // A product counts as selected when the current row has an id above 0.
      return (Id > 0);
    }

    /// <summary>
    /// Copy opens the dialog as a new product (id 0), using the current product as its source.
    /// </summary>
    private void recCopyBtn_Click(object sender, EventArgs e)
    {
      int id = Id;
      if (id > 0)
      {
        InvokeDetailDialog(0, id);
      }
    }

    #endregion BrowserBase implementations

    /// <summary>
    /// Form settings are stored per user under the form's name.
    /// </summary>
    private void ProductBrowser_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
    {
      args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
    }

    private void ProductBrowser_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
    {
      ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
    }

    /// <summary>
    /// Restores the filters from the XML made by MakeFormSetting. The resolver is null, so no
    /// external resources are loaded. Each element is used only when exactly one is present.
    /// Numbers and dates are applied only if they parse; otherwise the property keeps its value, so
    /// an empty id or date written for null leaves it unchanged. Malformed XML throws out of
    /// LoadXml, and ApplyFilters is then skipped.
    /// </summary>
    private void ProductBrowser_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
    {
      XmlDocument xmlDoc = new XmlDocument();
      xmlDoc.XmlResolver = null;

      try
      {
        xmlDoc.LoadXml(args.Settings);

        // Get root element.
        XmlElement root = xmlDoc["Settings"];
        if (root != null)
        {
          int result = 0;

          XmlNodeList nodes = root.SelectNodes("NameType");
          if (nodes.Count == 1)
          {
            NameFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
          }

          nodes = root.SelectNodes("Name");
          if (nodes.Count == 1)
          {
            NameFilter = nodes.Item(0).InnerText;
          }

          nodes = root.SelectNodes("PartNoId");
          if (nodes.Count == 1)
          {
            if (int.TryParse(nodes.Item(0).InnerText, out result))
            {
              PartNoType = result;
            }
          }

          nodes = root.SelectNodes("PartNoType");
          if (nodes.Count == 1)
          {
            PartNoFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
          }

          nodes = root.SelectNodes("PartNo");
          if (nodes.Count == 1)
          {
            PartNoFilter = nodes.Item(0).InnerText;
          }

          nodes = root.SelectNodes("PropertyId");
          if (nodes.Count == 1)
          {
            if (int.TryParse(nodes.Item(0).InnerText, out result))
            {
              PropertyType = result;
            }
          }

          nodes = root.SelectNodes("PropertyType");
          if (nodes.Count == 1)
          {
            PropertyFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
          }

          nodes = root.SelectNodes("Property");
          if (nodes.Count == 1)
          {
            PropertyFilter = nodes.Item(0).InnerText;
          }

          nodes = root.SelectNodes("Category");
          if (nodes.Count == 1)
          {
            if (int.TryParse(nodes.Item(0).InnerText, out result))
            {
              CategoryFilter = result;
            }
          }

          nodes = root.SelectNodes("Stock");
          if (nodes.Count == 1)
          {
            if (int.TryParse(nodes.Item(0).InnerText, out result))
            {
              StockFilter = result;
            }
          }

          nodes = root.SelectNodes("Price");
          if (nodes.Count == 1)
          {
            if (int.TryParse(nodes.Item(0).InnerText, out result))
            {
              PriceFilter = result;
            }
          }

          nodes = root.SelectNodes("Inactive");
          if (nodes.Count == 1)
          {
            if (int.TryParse(nodes.Item(0).InnerText, out result))
            {
              InactiveFilter = result;
            }
          }

          nodes = root.SelectNodes("ForbiddenActionId");
          if (nodes.Count == 1)
          {
            if (int.TryParse(nodes.Item(0).InnerText, out result))
            {
              ForbiddenActionIdFilter = result;
            }
          }

          nodes = root.SelectNodes("ForbiddenActionDate");
          if (nodes.Count == 1)
          {
            DateTime temp;
            // Dates are written with DateTime.ToString and read with DateTime.TryParse, both under
            // the current culture.
            if (DateTime.TryParse(nodes.Item(0).InnerText, out temp))
            {
              ForbiddenActionDateFilter = temp;
            }
          }

          nodes = root.SelectNodes("ForbiddenMode");
          if (nodes.Count == 1)
          {
            if (int.TryParse(nodes.Item(0).InnerText, out result))
            {
              ForbiddenModeFilter = result;
            }
          }
        }
      }
      finally
      {
        xmlDoc = null;
      }

      // Shows the restored values in the controls; the grid is not reloaded here.
      ApplyFilters();
    }

    /// <summary>
    /// UpdateFilters runs first so the saved values match the controls. Each filter then becomes a
    /// child element of a "Settings" root. Null nullable values are written as empty text.
    /// </summary>
    private void ProductBrowser_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
    {
      UpdateFilters();

      XmlDocument xmlDoc = new XmlDocument();
      try
      {
        // Create a root element.
        XmlNode root = xmlDoc.CreateNode(XmlNodeType.Element, "Settings", string.Empty);
        xmlDoc.AppendChild(root);
        AddChildNode("NameType", this.NameFilterType.ToString(), root);
        AddChildNode("Name", this.NameFilter, root);
        AddChildNode("PartNoId", this.PartNoType.ToString(), root);
        AddChildNode("PartNoType", this.PartNoFilterType.ToString(), root);
        AddChildNode("PartNo", this.PartNoFilter, root);
        AddChildNode("PropertyId", this.PropertyType.ToString(), root);
        AddChildNode("PropertyType", this.PropertyFilterType.ToString(), root);
        AddChildNode("Property", this.PropertyFilter, root);
        AddChildNode("Category", this.CategoryFilter.ToString(), root);
        AddChildNode("Stock", this.StockFilter.ToString(), root);
        AddChildNode("Price", this.PriceFilter.ToString(), root);
        AddChildNode("Inactive", this.InactiveFilter.ToString(), root);
        AddChildNode("ForbiddenActionDate", this.ForbiddenActionDateFilter.ToString(), root);
        AddChildNode("ForbiddenActionId", this.ForbiddenActionIdFilter.ToString(), root);
        AddChildNode("ForbiddenMode", this.ForbiddenModeFilter.ToString(), root);

        args.Settings = xmlDoc.OuterXml;
      }
      finally
      {
        xmlDoc = null;
      }
    }

    /// <summary>
    /// Creates the element in the parent's own document and sets its text through InnerText, which
    /// escapes markup.
    /// </summary>
    private void AddChildNode(string name, string value, XmlNode node)
    {
      XmlNode child = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
      child.InnerText = value;
      node.AppendChild(child);
    }

    /// <summary>
    /// Only enables or disables the action and date inputs; their values are cleared later by
    /// UpdateFilters when the mode is 0.
    /// </summary>
    private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
      bool enableDate = ((int)forbiddenRadioGroup.EditValue != 0);
      forbiddenActionFilterCombo.Enabled = enableDate;
      forbiddenActionDateFilterEdit.Enabled = enableDate;
    }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer setup of the filter panel, grid columns and bindings. The grid is read-only
		/// with single selection, and its columns bind by DataPropertyName to the
		/// ProductBrowserView table. The table adapters clear their tables before each fill. The
		/// grid's record commands, the form-settings events and the radio group's change event are
		/// wired here to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductBrowser));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.prodNameColumn = new Jalsanex.Custom.TextColumn();
      this.partNoColumn = new Jalsanex.Custom.TextColumn();
      this.stockpileColumn = new Jalsanex.Custom.DecimalColumn();
      this.MeasureSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.priceColumn = new Jalsanex.Custom.DecimalColumn();
      this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
      this.propertyColumn = new Jalsanex.Custom.TextColumn();
      this.stockManagementColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.standardCostingColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.identificationColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
      this.idColumn = new Jalsanex.Custom.IdentityColumn();
      this.AvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
      this.productBrowserViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.productBrowserDataSet = new RalbeRio.Product.ProductBrowserDataSet();
      this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.recCopySeparator = new System.Windows.Forms.ToolStripSeparator();
      this.recCopyBtn = new System.Windows.Forms.ToolStripButton();
      this.productBrowserViewTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PartNoTableAdapter();
      this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.nameFilterLabel = new Jalsanex.Custom.CLabel();
      this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
      this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
      this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
      this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.stockFilterLabel = new Jalsanex.Custom.CLabel();
      this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.StockTableAdapter();
      this.propertyLabel = new Jalsanex.Custom.CLabel();
      this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.priceFilterCombo = new Jalsanex.Custom.CComboBox();
      this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.priceFilterLabel = new Jalsanex.Custom.CLabel();
      this.priceTypeTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PriceTypeTableAdapter();
      this.propertyTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PropertyTableAdapter();
      this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
      this.CategoryLabel = new System.Windows.Forms.Label();
      this.categoryFilterCombo = new Jalsanex.Custom.CComboBox();
      this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.categoryTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.CategoryTableAdapter();
      this.cLabel1 = new Jalsanex.Custom.CLabel();
      this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
      this.forbiddenActionFilterCombo = new Jalsanex.Custom.CComboBox();
      this.cLabel2 = new Jalsanex.Custom.CLabel();
      this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
      this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.DateEdit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productBrowserViewBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
      this.browserToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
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
      this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.forbiddenActionDateFilterEdit);
      this.FilterPanel.Controls.Add(this.forbiddenActionFilterCombo);
      this.FilterPanel.Controls.Add(this.priceFilterCombo);
      this.FilterPanel.Controls.Add(this.priceFilterLabel);
      this.FilterPanel.Controls.Add(this.cLabel2);
      this.FilterPanel.Controls.Add(this.forbiddenRadioGroup);
      this.FilterPanel.Controls.Add(this.cLabel1);
      this.FilterPanel.Controls.Add(this.inactiveRadioGroup);
      this.FilterPanel.Controls.Add(this.categoryFilterCombo);
      this.FilterPanel.Controls.Add(this.CategoryLabel);
      this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.propertyFilterEdit);
      this.FilterPanel.Controls.Add(this.stockFilterLabel);
      this.FilterPanel.Controls.Add(this.stockFilterCombo);
      this.FilterPanel.Controls.Add(this.propertyTypeCombo);
      this.FilterPanel.Controls.Add(this.propertyLabel);
      this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.browserToolStrip);
      this.FilterPanel.Controls.Add(this.partNoTypeCombo);
      this.FilterPanel.Controls.Add(this.nameFilterLabel);
      this.FilterPanel.Controls.Add(this.nameFilterEdit);
      this.FilterPanel.Controls.Add(this.partNoFilterLabel);
      this.FilterPanel.Controls.Add(this.partNoFilterEdit);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.partNoFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.CategoryLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.categoryFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.inactiveRadioGroup, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
      this.FilterPanel.Controls.SetChildIndex(this.forbiddenRadioGroup, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
      this.FilterPanel.Controls.SetChildIndex(this.priceFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.priceFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.forbiddenActionFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.forbiddenActionDateFilterEdit, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
            this.prodNameColumn,
            this.partNoColumn,
            this.stockpileColumn,
            this.MeasureSignColumn,
            this.priceColumn,
            this.currencyIdColumn,
            this.propertyColumn,
            this.stockManagementColumn,
            this.standardCostingColumn,
            this.identificationColumn,
            this.timestampColumn,
            this.idColumn,
            this.AvatarIdColumn});
      this.Browser.DataSource = this.productBrowserViewBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ReadOnly = true;
      this.Browser.ShowOpenMulti = true;
      this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
      this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
      this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
      this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
      // 
      // prodNameColumn
      // 
      this.prodNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.prodNameColumn.DataPropertyName = "ProdName";
      resources.ApplyResources(this.prodNameColumn, "prodNameColumn");
      this.prodNameColumn.Name = "prodNameColumn";
      this.prodNameColumn.ReadOnly = true;
      this.prodNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // partNoColumn
      // 
      this.partNoColumn.DataPropertyName = "PartNo";
      resources.ApplyResources(this.partNoColumn, "partNoColumn");
      this.partNoColumn.Name = "partNoColumn";
      this.partNoColumn.ReadOnly = true;
      this.partNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // stockpileColumn
      // 
      this.stockpileColumn.DataPropertyName = "Stockpile";
      this.stockpileColumn.Decimals = 0;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.stockpileColumn.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.stockpileColumn, "stockpileColumn");
      this.stockpileColumn.Name = "stockpileColumn";
      this.stockpileColumn.ReadOnly = true;
      this.stockpileColumn.StoredDecimals = 4;
      // 
      // MeasureSignColumn
      // 
      this.MeasureSignColumn.DataPropertyName = "MeasureSign";
      resources.ApplyResources(this.MeasureSignColumn, "MeasureSignColumn");
      this.MeasureSignColumn.Name = "MeasureSignColumn";
      this.MeasureSignColumn.ReadOnly = true;
      // 
      // priceColumn
      // 
      this.priceColumn.DataPropertyName = "Price";
      this.priceColumn.Decimals = 0;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.priceColumn.DefaultCellStyle = dataGridViewCellStyle4;
      resources.ApplyResources(this.priceColumn, "priceColumn");
      this.priceColumn.Name = "priceColumn";
      this.priceColumn.ReadOnly = true;
      this.priceColumn.StoredDecimals = 6;
      // 
      // currencyIdColumn
      // 
      this.currencyIdColumn.DataPropertyName = "CurrencyId";
      resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
      this.currencyIdColumn.Name = "currencyIdColumn";
      this.currencyIdColumn.ReadOnly = true;
      // 
      // propertyColumn
      // 
      this.propertyColumn.DataPropertyName = "Property";
      resources.ApplyResources(this.propertyColumn, "propertyColumn");
      this.propertyColumn.Name = "propertyColumn";
      this.propertyColumn.ReadOnly = true;
      // 
      // stockManagementColumn
      // 
      this.stockManagementColumn.DataPropertyName = "StockManagement";
      resources.ApplyResources(this.stockManagementColumn, "stockManagementColumn");
      this.stockManagementColumn.Name = "stockManagementColumn";
      this.stockManagementColumn.ReadOnly = true;
      // 
      // standardCostingColumn
      // 
      this.standardCostingColumn.DataPropertyName = "StandardCosting";
      resources.ApplyResources(this.standardCostingColumn, "standardCostingColumn");
      this.standardCostingColumn.Name = "standardCostingColumn";
      this.standardCostingColumn.ReadOnly = true;
      // 
      // identificationColumn
      // 
      this.identificationColumn.DataPropertyName = "Identification";
      this.identificationColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      resources.ApplyResources(this.identificationColumn, "identificationColumn");
      this.identificationColumn.Name = "identificationColumn";
      this.identificationColumn.ReadOnly = true;
      // 
      // timestampColumn
      // 
      this.timestampColumn.DataPropertyName = "timestamp";
      resources.ApplyResources(this.timestampColumn, "timestampColumn");
      this.timestampColumn.Name = "timestampColumn";
      this.timestampColumn.ReadOnly = true;
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // AvatarIdColumn
      // 
      this.AvatarIdColumn.DataPropertyName = "AvatarId";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.AvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
      resources.ApplyResources(this.AvatarIdColumn, "AvatarIdColumn");
      this.AvatarIdColumn.Name = "AvatarIdColumn";
      this.AvatarIdColumn.ReadOnly = true;
      this.AvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // productBrowserViewBindingSource
      // 
      this.productBrowserViewBindingSource.DataMember = "ProductBrowserView";
      this.productBrowserViewBindingSource.DataSource = this.productBrowserDataSet;
      // 
      // productBrowserDataSet
      // 
      this.productBrowserDataSet.DataSetName = "ProductBrowserDataSet";
      this.productBrowserDataSet.EnforceConstraints = false;
      this.productBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.BrowserGrid = this.Browser;
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recCopySeparator,
            this.recCopyBtn});
      resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // recCopySeparator
      // 
      this.recCopySeparator.Name = "recCopySeparator";
      resources.ApplyResources(this.recCopySeparator, "recCopySeparator");
      // 
      // recCopyBtn
      // 
      this.recCopyBtn.Image = global::RalbeRio.Product.Properties.Resources.rec_copy;
      resources.ApplyResources(this.recCopyBtn, "recCopyBtn");
      this.recCopyBtn.Name = "recCopyBtn";
      this.recCopyBtn.Click += new System.EventHandler(this.recCopyBtn_Click);
      // 
      // productBrowserViewTableAdapter
      // 
      this.productBrowserViewTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTypeCombo
      // 
      this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.partNoTypeCombo.DataSource = this.partNoBindingSource;
      this.partNoTypeCombo.DisplayMember = "Name";
      this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.partNoTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
      this.partNoTypeCombo.Name = "partNoTypeCombo";
      this.partNoTypeCombo.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.productBrowserDataSet;
      this.partNoBindingSource.Sort = "Name";
      // 
      // nameFilterLabel
      // 
      resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
      this.nameFilterLabel.Name = "nameFilterLabel";
      // 
      // nameFilterEdit
      // 
      this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
      this.nameFilterEdit.Name = "nameFilterEdit";
      // 
      // partNoFilterEdit
      // 
      this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
      this.partNoFilterEdit.Name = "partNoFilterEdit";
      // 
      // partNoFilterLabel
      // 
      resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
      this.partNoFilterLabel.Name = "partNoFilterLabel";
      // 
      // nameFilterTypeCombo
      // 
      resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
      this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      // 
      // partNoFilterTypeCombo
      // 
      resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
      this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
      // 
      // stockFilterLabel
      // 
      resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
      this.stockFilterLabel.Name = "stockFilterLabel";
      // 
      // stockFilterCombo
      // 
      this.stockFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.stockFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.stockFilterCombo.DataSource = this.stockBindingSource;
      this.stockFilterCombo.DisplayMember = "Name";
      this.stockFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.stockFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
      this.stockFilterCombo.Name = "stockFilterCombo";
      this.stockFilterCombo.ValueMember = "Id";
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.productBrowserDataSet;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // propertyLabel
      // 
      resources.ApplyResources(this.propertyLabel, "propertyLabel");
      this.propertyLabel.Name = "propertyLabel";
      // 
      // propertyTypeCombo
      // 
      this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.propertyTypeCombo.DataSource = this.propertyBindingSource;
      this.propertyTypeCombo.DisplayMember = "Name";
      this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.propertyTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
      this.propertyTypeCombo.Name = "propertyTypeCombo";
      this.propertyTypeCombo.ValueMember = "Id";
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = this.productBrowserDataSet;
      // 
      // priceFilterCombo
      // 
      this.priceFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.priceFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.priceFilterCombo.DataSource = this.priceTypeBindingSource;
      this.priceFilterCombo.DisplayMember = "Name";
      this.priceFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.priceFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.priceFilterCombo, "priceFilterCombo");
      this.priceFilterCombo.Name = "priceFilterCombo";
      this.priceFilterCombo.ValueMember = "Id";
      // 
      // priceTypeBindingSource
      // 
      this.priceTypeBindingSource.DataMember = "PriceType";
      this.priceTypeBindingSource.DataSource = this.productBrowserDataSet;
      // 
      // priceFilterLabel
      // 
      resources.ApplyResources(this.priceFilterLabel, "priceFilterLabel");
      this.priceFilterLabel.Name = "priceFilterLabel";
      // 
      // priceTypeTableAdapter
      // 
      this.priceTypeTableAdapter.ClearBeforeFill = true;
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // propertyFilterTypeCombo
      // 
      resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
      this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
      // 
      // propertyFilterEdit
      // 
      this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
      this.propertyFilterEdit.Name = "propertyFilterEdit";
      // 
      // CategoryLabel
      // 
      resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
      this.CategoryLabel.Name = "CategoryLabel";
      // 
      // categoryFilterCombo
      // 
      this.categoryFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.categoryFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.categoryFilterCombo.DataSource = this.categoryBindingSource;
      this.categoryFilterCombo.DisplayMember = "Name";
      this.categoryFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.categoryFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
      this.categoryFilterCombo.Name = "categoryFilterCombo";
      this.categoryFilterCombo.ValueMember = "Id";
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.productBrowserDataSet;
      // 
      // categoryTableAdapter
      // 
      this.categoryTableAdapter.ClearBeforeFill = true;
      // 
      // cLabel1
      // 
      resources.ApplyResources(this.cLabel1, "cLabel1");
      this.cLabel1.Name = "cLabel1";
      // 
      // inactiveRadioGroup
      // 
      resources.ApplyResources(this.inactiveRadioGroup, "inactiveRadioGroup");
      this.inactiveRadioGroup.MenuManager = this.headRibbon;
      this.inactiveRadioGroup.Name = "inactiveRadioGroup";
      this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items"))), resources.GetString("inactiveRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items2"))), resources.GetString("inactiveRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items4"))), resources.GetString("inactiveRadioGroup.Properties.Items5"))});
      // 
      // forbiddenActionFilterCombo
      // 
      this.forbiddenActionFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
      this.forbiddenActionFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.forbiddenActionFilterCombo.DataSource = this.categoryBindingSource;
      this.forbiddenActionFilterCombo.DisplayMember = "Name";
      this.forbiddenActionFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.forbiddenActionFilterCombo, "forbiddenActionFilterCombo");
      this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
      this.forbiddenActionFilterCombo.ValueMember = "Id";
      // 
      // cLabel2
      // 
      resources.ApplyResources(this.cLabel2, "cLabel2");
      this.cLabel2.Name = "cLabel2";
      // 
      // forbiddenRadioGroup
      // 
      resources.ApplyResources(this.forbiddenRadioGroup, "forbiddenRadioGroup");
      this.forbiddenRadioGroup.MenuManager = this.headRibbon;
      this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
      this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items"))), resources.GetString("forbiddenRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items2"))), resources.GetString("forbiddenRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items4"))), resources.GetString("forbiddenRadioGroup.Properties.Items5"))});
      this.forbiddenRadioGroup.SelectedIndexChanged += new System.EventHandler(this.forbiddenRadioGroup_SelectedIndexChanged);
      // 
      // forbiddenActionDateFilterEdit
      // 
      this.forbiddenActionDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.forbiddenActionDateFilterEdit, "forbiddenActionDateFilterEdit");
      this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
      // 
      // ProductBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "ProductBrowser";
      this.ShowFormSettingsMenu = true;
      this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductBrowser_ApplyFormSetting);
      this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductBrowser_MakeFormSetting);
      this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductBrowser_LoadFormSettings);
      this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductBrowser_SaveFormSettings);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productBrowserViewBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
      this.browserToolStrip.ResumeLayout(false);
      this.browserToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
		}
		#endregion

	}
}
